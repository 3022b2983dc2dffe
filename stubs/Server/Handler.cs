// Stand-in for the application server's services: one generic handler answering every operation from the store.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace Welnelio.Server
{
    public partial class Handler
    {
        readonly Store store;

        public Handler(Store store) { this.store = store; }

        // One call: the answer, and defaults for out parameters the rules left unset ("" for out string message).
        public object Call(Type contract, MethodInfo m, object[] args)
        {
            var ps = m.GetParameters();
            lock (store)
            {
                var result = Handle(contract, m, ps, args);
                Names(result, Product(contract) == "Torrarix" ? MainSet(contract) : null);
                if (Product(contract) == "Torrarix") Settle(result as DataSet, result as DataTable, result is DataTable ? MainSet(contract) : null);
                else Paid(result as DataSet, result as DataTable);
                Shown(result, Product(contract) == "Torrarix" ? typeof(Welnelio.Torrarix.DataEntity.UserDataSet) : typeof(Welnelio.SyreRex.DataEntity.UserDataSet));
                for (int i = 0; i < ps.Length; i++)
                    if (ps[i].ParameterType.IsByRef && args[i] == null) args[i] = Default(ps[i].ParameterType.GetElementType());
                return Fit(result, m.ReturnType);
            }
        }

        static object Default(Type t)
        {
            return t == typeof(string) ? "" : t.IsValueType ? Activator.CreateInstance(t) : null;
        }

        static object Fit(object value, Type t)
        {
            if (t == typeof(void)) return null;
            if (value == null || value is DBNull) return t == typeof(string) || t == typeof(bool) ? Default(t) : t.IsValueType && Nullable.GetUnderlyingType(t) == null ? Default(t) : null;
            if (t.IsInstanceOfType(value)) return value;
            var u = Nullable.GetUnderlyingType(t) ?? t;
            if (u == typeof(Guid)) return new Guid(value.ToString());
            if (u == typeof(string)) return value.ToString();
            try { return Convert.ChangeType(value, u); } catch { return Default(t); }
        }

        static Type DataSetOf(Type t)
        {
            if (t.IsByRef) t = t.GetElementType();
            if (typeof(DataSet).IsAssignableFrom(t) && t != typeof(DataSet)) return t;
            if (typeof(DataTable).IsAssignableFrom(t) && t.DeclaringType != null && typeof(DataSet).IsAssignableFrom(t.DeclaringType)) return t.DeclaringType;
            return null;
        }

        // The DataSet a contract is about: the one named like it, else the one its operations use most.
        static Type MainSet(Type contract)
        {
            string name = contract.Name.Substring(1).Replace("Service", "") + "DataSet";
            var used = contract.GetMethods().SelectMany(m => m.GetParameters().Select(p => p.ParameterType).Concat(new[] { m.ReturnType }))
                .Select(DataSetOf).Where(t => t != null).ToList();
            return used.FirstOrDefault(t => t.Name == name) ?? used.GroupBy(t => t).OrderByDescending(g => g.Count()).Select(g => g.Key).FirstOrDefault();
        }

        static DataTable MainTable(DataSet ds)
        {
            return ds.Tables[ds.GetType().Name.Replace("DataSet", "")] ?? (ds.Tables.Count > 0 ? ds.Tables[0] : null);
        }

        static DataColumn Key(DataTable t)
        {
            return t.PrimaryKey.FirstOrDefault() ?? t.Columns[t.TableName + "ID"] ?? (t.Columns.Count > 0 ? t.Columns[0] : null);
        }

        static string Product(Type contract) { return contract.Namespace.Contains(".Torrarix.") ? "Torrarix" : "SyreRex"; }

        static bool IsKeyType(Type t) { return t == typeof(int) || t == typeof(Guid); }

        object Handle(Type contract, MethodInfo m, ParameterInfo[] ps, object[] args)
        {
            string n = m.Name, product = Product(contract);
            Type rt = m.ReturnType;
            var setType = MainSet(contract);
            var main = setType == null ? null : store.Get(setType);
            var mainTable = main == null ? null : MainTable(main);
            if (mainTable != null && mainTable.Columns.Count == 0) mainTable = null;
            int data = Array.FindIndex(args, a => a is DataSet || a is DataTable);
            var criteria = args.OfType<object[][]>().FirstOrDefault();
            if (contract.Name == "IGoodsInventoryService")
            {
                // Stock is read from the approved stock documents; only rows with stock are kept, so the "has stock" criterion is met.
                main = Stock(setType);
                mainTable = main.Tables[n.Contains("RollValue") || n.Contains("QtyStore") ? "GoodsQtyInventory" : "GoodsInventory"];
                if (criteria != null) criteria = criteria.Where(p => p == null || !"StoreRollQty".Equals(p[0])).ToArray();
                // An id of 0 (GetGoodsQtyStoreTable(goods, 0, location, "")) is stock without that colour or warehouse.
                for (int i = 0; i < args.Length; i++) if (Equals(args[i], 0)) args[i] = DBNull.Value;
            }
            // Numbers are made by GetNext… and, on the entering order services, Get<Kind>NextNumber.
            bool next = n.StartsWith("GetNext") || n.EndsWith("NextNumber");
            var report = product == "SyreRex" && setType != null && rt == typeof(DataTable) ? SyreRexReport(setType, n, args, criteria) : null;
            if (report != null) return report;
            object member;
            if (product == "SyreRex" && setType != null && Member(contract, m, ps, args, criteria, setType, out member)) return member;
            if (product == "Torrarix" && setType != null && Torrarix(m, ps, args, criteria, setType, out member)) return member;
            switch (n)
            {
                case "CheckPassWord":
                    return mainTable.Rows.Cast<DataRow>().Any(r => Same(r["EmployeeNumber"], args[0]) && Equals(r["PassWord"], args[1]));
                case "CheckTime":
                    return ClockIn(main, mainTable, args);
                case "GetOperationConditionsTable":
                    return Operation(setType, (DateTime)args[0], (DateTime)args[1]);
                case "GetSupplierNeedPaymentFlow":
                    return Debts(setType, false, args[0], (DateTime)args[1], (DateTime)args[2]);
                case "GetCustomerDebtAmount":
                    return Debts(setType, true, args[0], DateTime.MinValue, (DateTime)args[1]);
                case "GetCustomerDebtFlow":
                    return Debts(setType, true, args[0], (DateTime)args[1], (DateTime)args[2]);
                case "GetCustomerChargeFlow":
                case "GetSupplierChargeFlow":
                case "GetCustomerSalesDeliveryDetail":
                case "GetSupplierPurchaseReceivingDetail":
                    return ChargeFlow(setType, n.StartsWith("GetCustomer"), n.EndsWith("Detail"), args[0], (DateTime)args[1], (DateTime)args[2]);
                case "GetOperatorSalesReportTable":
                    return OperatorSales(setType, ps, args, criteria);
                case "GetGoodsSalesRanking":
                    return GoodsSalesRanking(setType, ps, args, criteria);
                case "GetGoodsInAndOutSummaryByDate":
                    return InAndOutByDate(setType, (DateTime)args[0], (DateTime)args[1]);
                case "GetGoodsQtyInAndOutDetailTable":
                    {
                        var moves = Moves(setType);
                        Join(moves, setType.Assembly);
                        return Copy(moves, Find(moves, ps, args, n, criteria));
                    }
                case "Login":
                    {
                        // Passwords are kept in the settings under "Password:<UserID>", not in the clients' User table.
                        var users = store.Get(DataSetOf(rt)).Tables["User"];
                        var row = users.Rows.Cast<DataRow>().FirstOrDefault(r => Equals(r["UserNumber"], args[0]) && Equals(store.GetSetting(product, "Password:" + r["UserID"]), args[1]));
                        if (row == null) return null;
                        // The login reads the branch's number, name and flags from the user row: the number and name, and empty flags, come from the user's Branch row.
                        var user = Copy(users, new[] { row });
                        Fill(user.Rows[0], Row(users.DataSet.GetType(), "Branch", row["BranchID"]));
                        Join(user, users.DataSet.GetType().Assembly, false);
                        return user;
                    }
                case "GetSingleUser" when product == "SyreRex":
                    {
                        // As at the login, the user's branch flags (IsHeadOffice, read by IsHeadquarterMember) come from its Branch row.
                        var user = Select(store.Get(rt), ps, args, n, criteria);
                        foreach (DataRow r in user.Tables["User"].Rows) Fill(r, Row(rt, "Branch", r["BranchID"]));
                        return user;
                    }
                case "UpdateAccessInfo":
                    // A branch machine's access (IBranchService) is kept as "Access:<BranchID>:<MAC>" = computer name and time.
                    store.SetSetting(product, "Access:" + args[0] + ":" + args[1], args[2] + " " + DateTime.Now.ToString("s"));
                    return null;
                case "Authorized":
                    // Nothing in the program authorizes a branch machine: every one is refused.
                    return false;
                case "ChangePassword":
                    store.SetSetting(product, "Password:" + args[0], args[1]);
                    return null;
                case "ValidatePassword":
                    return Equals(store.GetSetting(product, "Password:" + args[0]), args[1]);
                case "GetServerDateTime":
                case "GetDataTime":
                    return DateTime.Now;
                case "GetIsTrial":
                    return true;
                case "GetExpiredDate":
                    return store.GetSetting(product, "ExpiredDate") ?? DateTime.MinValue;
                case "UpdateExpiredDate":
                    store.SetSetting(product, "ExpiredDate", DateTime.Now);
                    return null;
                case "GetConfigValue":
                    return store.GetSetting(product, (string)args[0]);
                case "UpdateConfigValue":
                    store.SetSetting(product, (string)args[0], args[1]);
                    return "";
                case "SaveFile":
                    System.IO.File.WriteAllBytes(store.FilePath(product, (string)args[1]), (byte[])args[0]);
                    return null;
                case "GetBackgroundPicData":
                case "GetPictureData":
                case "GetThumbnailData":
                    {
                        string file = store.FilePath(product, ps.Length == 0 ? "BgImage.png" : (string)args[0]);
                        return System.IO.File.Exists(file) ? System.IO.File.ReadAllBytes(file) : null;
                    }
                case "BackupDatabase":
                    store.Backup(System.IO.Path.GetFullPath((string)args[0]));
                    return null;
                case "RestoreDatabase":
                    return store.Restore(System.IO.Path.GetFullPath((string)args[0]));
                case "GetRolePermissionDataSetByUserID":
                    {
                        // The user's UserInRole rows and the Role/RolePermission rows of those roles.
                        var all = store.Get(rt);
                        var result = (DataSet)Activator.CreateInstance(rt);
                        result.EnforceConstraints = false;
                        var mine = all.Tables["UserInRole"].Rows.Cast<DataRow>().Where(r => Same(r["UserID"], args[0])).ToList();
                        foreach (DataTable t in all.Tables)
                            foreach (DataRow r in t.Rows)
                                if (t.TableName == "UserInRole" ? mine.Contains(r) : t.Columns.Contains("RoleID") && mine.Any(u => Same(r["RoleID"], u["RoleID"])))
                                    result.Tables[t.TableName].ImportRow(r);
                        return result;
                    }
                case "GetPermissionDataTableIsActive":
                    {
                        var t = store.Get(DataSetOf(rt)).Tables["Permission"];
                        return Copy(t, t.Rows.Cast<DataRow>().Where(r => !t.Columns.Contains("IsActive") || !false.Equals(r["IsActive"])));
                    }
                case "GetReceivingItemByReceivingItemID":
                    {
                        // The item's status row is read from the stored ReceivingItem itself.
                        var ds = store.Get(DataSetOf(rt));
                        var status = ds.Tables["ReceivingItemStatus"].Clone();
                        foreach (var item in ds.Tables["ReceivingItem"].Rows.Cast<DataRow>().Where(r => Same(r["ReceivingItemID"], args[0])))
                        {
                            var row = status.NewRow();
                            foreach (DataColumn c in status.Columns) if (item.Table.Columns.Contains(c.ColumnName)) row[c] = item[c.ColumnName];
                            status.Rows.Add(row);
                        }
                        return status;
                    }
                case "GetPreviousMaxVisibleStatusType":
                case "GetNextMinVisibleStatusType":
                    {
                        // Stages in StatusTypeID (else stored) order; the nearest visible one before or after the code.
                        var rows = mainTable.Rows.Cast<DataRow>().OrderBy(r => mainTable.Columns.Contains("StatusTypeID") && r["StatusTypeID"] is int ? (int)r["StatusTypeID"] : 0).ToList();
                        int i = rows.FindIndex(r => Same(r["StatusTypeCode"], args[0]));
                        var side = i < 0 ? rows.Take(0) : n.Contains("Previous") ? rows.Take(i).Reverse() : rows.Skip(i + 1);
                        return side.Where(r => true.Equals(r["Visible"])).Select(r => r["StatusTypeCode"]).FirstOrDefault() ?? "";
                    }
                case "GetDailySettlementInfo":
                case "GetBranchInCome":
                    {
                        // Income since the branch's last settlement (or in the given range): its users' payments (not voided) summed per Amount_ column.
                        var last = LastSettlement(main, args[0]);
                        DateTime from = ps.Length > 1 ? (DateTime)args[1] : last == null ? DateTime.MinValue : (DateTime)last["ToDate"];
                        DateTime to = ps.Length > 1 ? (DateTime)args[2] : DateTime.Now;
                        var users = Table(rt, "User");
                        var pay = Table(rt, "Payment");
                        var paid = pay.Rows.Cast<DataRow>().Where(p =>
                        {
                            var d = p["CreatedDate"] is DateTime ? p["CreatedDate"] : p["PaymentDate"];
                            return d is DateTime && (DateTime)d >= from && (DateTime)d <= to && !false.Equals(p["IsFlag"])
                                && users.Rows.Cast<DataRow>().Any(u => Same(u["UserID"], p["CreatedUserID"]) && Same(u["BranchID"], args[0]));
                        }).ToList();
                        var income = (DataTable)Activator.CreateInstance(rt);
                        var row = income.NewRow();
                        row["FromDate"] = from;
                        row["ToDate"] = to;
                        foreach (DataColumn c in income.Columns)
                            if (c.ColumnName.StartsWith("Amount_")) row[c] = paid.Sum(p => pay.Columns.Contains(c.ColumnName) ? Dec(p[c.ColumnName]) : 0);
                        income.Rows.Add(row);
                        return income;
                    }
                case "GetBeforeCassMoney":
                    {
                        var last = LastSettlement(main, args[0]);
                        return last == null ? 0m : Dec(last["DownMoney"]);
                    }
                case "IsFirstDailySettlement":
                    return LastSettlement(main, args[0]) == null;
                case "SetSentFlag":
                case "SetMultiSendFlag":
                case "SetSentFlagSMS":
                case "SetMultiSendFlagSMS":
                case "SetMultiIsSendNull":
                case "SetIsSentNullSMS":
                case "SetSentToSMS":
                case "SetNotSentToSMS":
                    {
                        // The messages given (one id or several) are marked sent now, or not sent ("…Null"); "…ToSMS" marks them submitted to the SMS platform or not.
                        var ids = args[0] as Guid[] ?? new[] { (Guid)args[0] };
                        bool on = !n.Contains("Null") && !n.Contains("Not");
                        foreach (var r in mainTable.Rows.Cast<DataRow>().Where(r => ids.Contains((Guid)r["MessageID"])))
                            if (n.EndsWith("ToSMS")) r["IsSubmit"] = on;
                            else Set(r, "IsSent", on ? (object)true : null, "SentDate", on ? (object)DateTime.Now : null);
                        store.Save(main);
                        return null;
                    }
                case "Search" when contract.Name == "IMessageService" && criteria != null && criteria.Any(p => p != null && "Unsend".Equals(p[0])):
                    {
                        // The unsent list (未发送短信记录) asks {"Unsend", false}: of the messages the other criteria pick, those not sent.
                        var unsent = (DataTable)Handle(contract, m, ps, new object[] { criteria.Where(p => p == null || !"Unsend".Equals(p[0])).ToArray() });
                        foreach (var r in unsent.Rows.Cast<DataRow>().Where(r => true.Equals(r["IsSent"])).ToList()) unsent.Rows.Remove(r);
                        return unsent;
                    }
                case "GetUnHandleAppointment":
                    // Unhandled appointments wait for dispatch: state "confirm", named 等待调度 in the appointment list (which the notice opens so).
                    criteria = new[] { new object[] { "AppointmentState", "confirm" } };
                    break;
                case "GetPurchasePayment":
                case "GetSalesPayment":
                    {
                        var t = new DataTable(n);
                        foreach (var c in new[] { "Amount", "PaidAmount", "HavePayAmount", "NeedPayAmount" }) t.Columns.Add(c, typeof(decimal));
                        Bills(contract.Name.StartsWith("ISales"), setType, t, d => Same(d["OrderType"], args[0]) && Same(d[Key(d.Table)], args[1]));
                        if (t.Rows.Count == 0) t.Rows.Add(0m, 0m, 0m, 0m);
                        return t;
                    }
                case "SearchPayableBill":
                    {
                        var t = (DataTable)Activator.CreateInstance(rt);
                        if (contract.Name.Contains("Work")) WorkBills(setType, t);
                        else Bills(contract.Name.StartsWith("ISales"), setType, t, d => true.Equals(d["IsApproved"]));
                        var bills = Copy(t, Find(t, ps, args, n, criteria).Where(r => Dec(r["NeedPayAmount"]) != 0));
                        Join(bills, setType.Assembly, false);
                        return bills;
                    }
            }
            if (n == "UpdateStatus" && args[0] is DataTable && ((DataTable)args[0]).TableName == "ReceivingItemStatus")
            {
                // Besides storing the status rows, their Status and Status_<stage>_* values go onto the item.
                var items = store.Get(DataSetOf(args[0].GetType())).Tables["ReceivingItem"];
                foreach (var s in ((DataTable)args[0]).Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                    foreach (var item in items.Rows.Cast<DataRow>().Where(r => Same(r["ReceivingItemID"], s["ReceivingItemID"])))
                        foreach (DataColumn c in s.Table.Columns)
                            if (c.ColumnName.StartsWith("Status") && items.Columns.Contains(c.ColumnName) && !(s[c] is DBNull)) item[c.ColumnName] = s[c];
            }
            if (ps.Length == 0 && n.StartsWith("Get") && !next && !n.EndsWith("Count") && DataSetOf(rt) == null && rt != typeof(DataTable))
                return store.GetSetting(product, n.Substring(3));
            if (data >= 0)
                return DataSetOf(args[data].GetType()) == null ? null : Update(args[data], rt);
            if ((n.StartsWith("Delete") || n.StartsWith("Remove")) && mainTable != null)
            {
                if (Filters(mainTable, ps, args, n, null).Count > 0)
                    foreach (var row in Find(mainTable, ps, args, n).ToList()) DeleteTree(row);
                store.Save(main);
                return rt == typeof(bool) ? (object)true : "";
            }
            var resultSet = DataSetOf(rt);
            if (resultSet != null)
            {
                var ds = resultSet == setType ? main : store.Get(resultSet);
                if (typeof(DataTable).IsAssignableFrom(rt))
                {
                    var table = ds.Tables.Cast<DataTable>().First(t => t.GetType() == rt);
                    var rows = Copy(table, Find(table, ps, args, n, criteria));
                    // (A material picked on a SyreRex entering order shows its unit's name, a reopened 预约单 its member's.) The rows stay unchanged.
                    Join(rows, resultSet.Assembly, false);
                    rows.AcceptChanges();
                    return rows;
                }
                return Select(ds, ps, args, n, criteria);
            }
            if (rt == typeof(DataTable))
            {
                var table = NamedTable(main, n) ?? NamedTable(null, n) ?? mainTable;
                if (table == null) return new DataTable(n);
                var plain = new DataTable(table.TableName);
                foreach (DataColumn c in table.Columns) plain.Columns.Add(c.ColumnName, c.DataType);
                // A detail row carries its header's columns (number, date, type, party), so criteria and grids can use them.
                var header = n.EndsWith("Detail") ? table.ParentRelations.Cast<DataRelation>().FirstOrDefault() : null;
                if (header != null)
                    foreach (DataColumn c in header.ParentTable.Columns) if (!plain.Columns.Contains(c.ColumnName)) plain.Columns.Add(c.ColumnName, c.DataType);
                // The header's <Order>Number is also its OrderNumber, which the detail reports' grids bind.
                string number = header == null || plain.Columns.Contains("OrderNumber") ? null : header.ParentTable.TableName + "Number";
                if (number != null) plain.Columns.Add("OrderNumber");
                foreach (var r in header == null ? Find(table, ps, args, n, criteria) : table.Rows.Cast<DataRow>())
                {
                    plain.ImportRow(r);
                    Fill(plain.Rows[plain.Rows.Count - 1], plain.Rows[plain.Rows.Count - 1], header == null ? null : r.GetParentRow(header));
                    if (number != null) plain.Rows[plain.Rows.Count - 1]["OrderNumber"] = Get(r.GetParentRow(header), number);
                }
                Join(plain, table.DataSet.GetType().Assembly);
                if (header != null && plain.Columns.Contains("OrderType"))
                {
                    if (!plain.Columns.Contains("OrderTypeName")) plain.Columns.Add("OrderTypeName");
                    foreach (DataRow r in plain.Rows) if (r["OrderTypeName"] is DBNull && OrderTypeNames.ContainsKey(r["OrderType"] + "")) r["OrderTypeName"] = OrderTypeNames[r["OrderType"] + ""];
                }
                // The list forms add the first contact's <X>ContactName and Phone themselves (CustomerMode.GetCustomerAndContactInfo).
                if (table.DataSet.Tables.Contains(table.TableName + "Contact"))
                    foreach (var c in new[] { table.TableName + "ContactName", "Phone" }) if (plain.Columns.Contains(c)) plain.Columns.Remove(c);
                return header == null ? plain : Copy(plain, Find(plain, ps, args, n, criteria));
            }
            if (next && rt == typeof(string))
            {
                // The kind named in Get<Kind>NextNumber takes the place of "Entering" in the document's name (EnteringOrder -> OutgoingOrder).
                string doc = contract.Name.Substring(1).Replace("Service", "");
                if (!n.StartsWith("GetNext")) doc = doc.Replace("Entering", n.Substring(3, n.Length - 13));
                string prefix = args.OfType<string>().FirstOrDefault() ?? new string(doc.Where(char.IsUpper).ToArray());
                return Next(product, contract.Name + "." + n + "." + prefix, prefix);
            }
            if (mainTable == null) return null;
            bool approve = n.StartsWith("Approve"), unApprove = n.StartsWith("UnApprove");
            if (approve || unApprove || n.StartsWith("IsApprove"))
            {
                int user = Array.FindIndex(ps, p => p.Name.IndexOf("user", StringComparison.OrdinalIgnoreCase) >= 0);
                int id = Array.FindLastIndex(ps, p => IsKeyType(p.ParameterType) && Array.IndexOf(ps, p) != user);
                var row = id < 0 ? null : mainTable.Rows.Cast<DataRow>().FirstOrDefault(r => Equals(r[Key(mainTable)], args[id]));
                var cols = mainTable.Columns.Cast<DataColumn>().Where(c => c.ColumnName.Contains("Approve")).ToList();
                if (row == null) return approve || unApprove ? "" : (object)false;
                if (!approve && !unApprove)
                    return cols.Where(c => c.DataType == typeof(bool)).Select(c => row[c]).FirstOrDefault(v => v is bool) ?? false;
                foreach (var c in cols)
                    row[c] = c.DataType == typeof(bool) ? (object)approve : unApprove ? DBNull.Value : c.DataType == typeof(DateTime) ? DateTime.Now : user >= 0 && c.DataType == args[user].GetType() ? args[user] : row[c];
                // An approved deposit writes its number and money onto its order (PurchaseDeposit -> PurchaseOrder); unapproving clears them.
                var order = mainTable.Columns.Contains("DepositNumber") && mainTable.Columns.Contains("OrderID") ? Table(setType, mainTable.TableName.Replace("Deposit", "Order")) : null;
                if (order != null)
                {
                    foreach (var o in order.Rows.Cast<DataRow>().Where(o => Same(o[Key(order)], row["OrderID"])))
                    {
                        o["DepositNumber"] = approve ? row["DepositNumber"] : DBNull.Value;
                        o["DepositMoney"] = approve ? row["DepositMoney"] : 0m;
                    }
                    store.Save(order.DataSet);
                }
                store.Save(main);
                return "";
            }
            // Scalar operations: the arguments that name columns pick rows; Set/Update/Change write the other named columns,
            // Get<Column>… reads one, Is/Exist/Check/Validate… test that a row exists.
            var hit = main.Tables.Cast<DataTable>().OrderByDescending(t => ps.Count(p => t.Columns.Contains(p.Name)) * 2 + (t == mainTable ? 1 : 0)).First();
            // An argument that is no whole column name nor an …ID names the one column that ends with it from a capital letter on (mouldCode -> MessageMouldCode).
            string Column(string name)
            {
                if (hit.Columns.Contains(name)) return name;
                if (name.EndsWith("ID", StringComparison.OrdinalIgnoreCase)) return null;
                var ends = hit.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => c.Length > name.Length && c.EndsWith(name, StringComparison.OrdinalIgnoreCase) && char.IsUpper(c[c.Length - name.Length])).ToList();
                return ends.Count == 1 ? ends[0] : null;
            }
            var names = ps.Select(p => Column(p.Name)).ToArray();
            var named = ps.Select((p, i) => i).Where(i => names[i] != null).ToList();
            var keys = named.Where(i => hit.Columns[names[i]] == Key(hit) || names[i].EndsWith("ID", StringComparison.OrdinalIgnoreCase)).ToList();
            // A column the clients' table lacks (e.g. SetSkinName/GetSkinName) is kept in the settings under "<Column>:<key>".
            string column = n.StartsWith("Get") ? n.Substring(3).Split(new[] { "By" }, StringSplitOptions.None)[0] : n.StartsWith("Set") ? n.Substring(3) : null;
            int keyArg = Array.FindIndex(ps, p => IsKeyType(p.ParameterType));
            if (column != null && !hit.Columns.Contains(column) && keyArg >= 0 && ps.Length <= 2 && (n.StartsWith("Get") ? ps.Length == 1 : ps.Length == 2))
            {
                if (n.StartsWith("Get")) return store.GetSetting(product, column + ":" + args[keyArg]);
                store.SetSetting(product, column + ":" + args[keyArg], args[1 - keyArg]);
                return null;
            }
            if (n.StartsWith("Set") || n.StartsWith("Update") || n.StartsWith("Change"))
            {
                var rows = keys.Count == 0 ? new List<DataRow>() : hit.Rows.Cast<DataRow>().Where(r => keys.All(i => Same(r[names[i]], args[i]))).ToList();
                foreach (var r in rows)
                    foreach (var i in named.Except(keys)) r[names[i]] = args[i] ?? DBNull.Value;
                store.Save(main);
                return rt == typeof(bool) ? (object)(rows.Count > 0) : rt == typeof(string) ? "" : null;
            }
            var found = hit.Rows.Cast<DataRow>().Where(r => named.All(i => Same(r[names[i]], args[i]))).ToList();
            if (rt == typeof(bool)) return named.Count == 0 ? !(n.StartsWith("Is") || n.StartsWith("Exist")) : found.Count > 0;
            if (n.EndsWith("Count") && rt == typeof(int)) return found.Count;
            if (named.Count > 0 && found.Count > 0)
            {
                if (column != null && hit.Columns.Contains(column)) return found[0][column];
                if (Nullable.GetUnderlyingType(rt) != null || rt == typeof(Guid)) return found[0][Key(hit)];
            }
            return null;
        }

        string Next(string product, string counter, string prefix)
        {
            int next = Convert.ToInt32(store.GetSetting(product, counter) ?? 0) + 1;
            store.SetSetting(product, counter, next);
            return prefix + DateTime.Now.ToString("yyyyMMdd") + next.ToString("0000");
        }

        static decimal Dec(object v) { return v == null || v is DBNull ? 0m : Convert.ToDecimal(v); }

        // The stored table <name> of <name>DataSet in the entity assembly of a given type.
        DataTable Table(Type near, string name)
        {
            while (near.DeclaringType != null) near = near.DeclaringType;
            var type = near.Assembly.GetType(near.Namespace + "." + name + "DataSet");
            return type == null ? null : store.Get(type).Tables[name];
        }

        static DataRow LastSettlement(DataSet settlements, object branch)
        {
            return settlements.Tables["DailySettlement"].Rows.Cast<DataRow>().Where(r => Same(r["BranchID"], branch) && r["ToDate"] is DateTime).OrderBy(r => (DateTime)r["ToDate"]).LastOrDefault();
        }

        // Work payable bills: the approved work, outgoing and entering orders, each with its total (SubTotal), what the stored
        // work payment details settle (pay + discount) and what is still due.
        void WorkBills(Type near, DataTable into)
        {
            var pays = Table(near, "WorkPayment").DataSet.Tables["WorkPaymentDetail"];
            var names = new Dictionary<string, string> { { "WorkOrder", "加工单" }, { "WorkOutgoingOrder", "加工出库单" }, { "WorkEnteringOrder", "加工入库单" } };
            foreach (var type in names.Keys)
            {
                var docs = Table(near, type);
                if (docs == null || !docs.Columns.Contains("SubTotal")) continue;
                foreach (var d in docs.Rows.Cast<DataRow>().Where(d => true.Equals(d["IsApproved"])))
                {
                    var id = d[Key(docs)];
                    decimal amount = Dec(d["SubTotal"]), paid = pays.Rows.Cast<DataRow>().Where(p => Same(p["OrderID"], id) && Same(p["OrderType"], type))
                        .Sum(p => Dec(p["PayAmount"]) + Dec(p["DiscountAmount"]));
                    var r = into.NewRow();
                    Set(r, Key(into).ColumnName, into.Rows.Count + 1, "OrderID", id, "OrderType", type, "OrderTypeName", names[type], "OrderNumber", d[type + "Number"],
                        "OrderDate", d["OrderDate"], "ManufacturerID", d["ManufacturerID"], "IsApproved", true, "Amount", amount, "HavePayAmount", paid, "NeedPayAmount", amount - paid);
                    into.Rows.Add(r);
                }
            }
        }

        // Payable/receivable bills: the receiving (purchase) or delivery (sales) documents picked, each with its total (RealityTotal, a return's
        // negative), what the stored payment details settle (pay + discount + deposit) and what is still due.
        void Bills(bool sales, Type near, DataTable into, Func<DataRow, bool> pick)
        {
            var docs = Table(near, sales ? "SalesDelivery" : "PurchaseReceiving");
            var pays = Table(near, sales ? "SalesReceipt" : "PurchasePayment").DataSet.Tables[sales ? "SalesReceiptDetail" : "PurchasePaymentDetail"];
            foreach (var d in docs.Rows.Cast<DataRow>().Where(pick))
            {
                var id = d[Key(docs)];
                decimal amount = (Same(d["OrderType"], sales ? "SalesReturn" : "PurchaseReturn") ? -1 : 1) * Dec(d["RealityTotal"]);
                decimal paid = pays.Rows.Cast<DataRow>().Where(p => Same(p["OrderID"], id) && Same(p["OrderType"], d["OrderType"]))
                    .Sum(p => Dec(p["PayAmount"]) + Dec(p["DiscountAmount"]) + Dec(p["Deposit"]));
                var r = into.NewRow();
                foreach (DataColumn c in into.Columns)
                {
                    string name = c.ColumnName;
                    r[c] = name == "OrderID" ? id : name == "OrderNumber" ? d[docs.TableName + "Number"] : name == "Amount" ? amount
                        : name == "PaidAmount" || name == "HavePayAmount" ? paid : name == "NeedPayAmount" ? amount - paid
                        : name == Key(into).ColumnName && c.DataType == typeof(int) ? into.Rows.Count + 1 : docs.Columns.Contains(name) ? d[name] : DBNull.Value;
                }
                into.Rows.Add(r);
            }
        }

        // Delivery and receiving headers read back carry what was paid on them and what is left (PaidAmount/UnPaidAmount).
        void Settle(DataSet ds, DataTable table, Type near)
        {
            foreach (var h in new[] { "SalesDelivery", "PurchaseReceiving" }.Select(name => ds != null ? ds.Tables[name] : near != null && table.TableName == name ? table : null))
                if (h != null && h.Columns.Contains("UnPaidAmount"))
                    foreach (var r in h.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                    {
                        var bill = new DataTable();
                        foreach (var c in new[] { "OrderID", "PaidAmount", "NeedPayAmount" }) bill.Columns.Add(c, typeof(object));
                        Bills(h.TableName == "SalesDelivery", ds != null ? ds.GetType() : near, bill, d => Same(d[Key(d.Table)], r[Key(h).ColumnName]));
                        if (bill.Rows.Count == 0) continue;
                        bool unchanged = r.RowState == DataRowState.Unchanged;
                        Set(r, "PaidAmount", bill.Rows[0]["PaidAmount"], "UnPaidAmount", bill.Rows[0]["NeedPayAmount"]);
                        if (unchanged) r.AcceptChanges();
                    }
        }

        static bool Same(object stored, object arg)
        {
            if (arg == null || arg is DBNull) return stored is DBNull;
            if (stored is string && arg is string) return string.Equals((string)stored, (string)arg, StringComparison.OrdinalIgnoreCase);
            return Equals(stored, arg) || Convert.ToString(stored) == Convert.ToString(arg);
        }

        // Report/search grids show the names behind the ids: for each <X>ID column, also one that a shorter <X> adds (GoodsCategoryID from Goods), add (or, for typed
        // tables, only set) the <X>… columns that the stored X row holds, the longer <X> last (GoodsCategoryName from the GoodsCategory row, not from the Goods row that holds it).
        // A typed table takes such an added id only while joining: it keeps its columns (the callers accept rows read back).
        void Join(DataTable plain, Assembly entities, bool add = true)
        {
            var done = new List<DataColumn>();
            var own = plain.Columns.Cast<DataColumn>().ToList();
            for (DataColumn id; (id = plain.Columns.Cast<DataColumn>().Where(c => c.ColumnName.EndsWith("ID") && !done.Contains(c)).OrderBy(c => c.ColumnName.Length).FirstOrDefault()) != null; done.Add(id))
            {
                string x = id.ColumnName.Substring(0, id.ColumnName.Length - 2);
                var type = entities.GetType(entities.GetName().Name + "." + x + "DataSet");
                var source = type == null ? null : store.Get(type).Tables[x];
                if (source == null || source.Columns.Count == 0 || Key(source).ColumnName != id.ColumnName) continue;
                var extra = source.Columns.Cast<DataColumn>().Where(c => c.ColumnName.StartsWith(x) && c.ColumnName != id.ColumnName && (add || c.ColumnName.EndsWith("ID") && !plain.Columns.Contains(c.ColumnName) || plain.Columns.Contains(c.ColumnName)
                    && plain.Columns[c.ColumnName].DataType == c.DataType && !plain.Columns[c.ColumnName].ReadOnly && plain.Columns[c.ColumnName].Expression == "")).ToList();
                foreach (var c in extra.Where(c => !plain.Columns.Contains(c.ColumnName))) plain.Columns.Add(c.ColumnName, c.DataType);
                foreach (DataRow r in plain.Rows)
                {
                    var match = source.Rows.Cast<DataRow>().FirstOrDefault(s => Same(s[Key(source)], r[id]));
                    if (match != null) foreach (var c in extra.Where(c => !(match[c] is DBNull) && !Equals(r[c.ColumnName], match[c]))) r[c.ColumnName] = match[c];
                }
            }
            if (!add) foreach (var c in plain.Columns.Cast<DataColumn>().Except(own).ToList()) plain.Columns.Remove(c);
        }

        // The Torrarix order types as the detail reports show them (OrderTypeLookUpEdit's names).
        static readonly Dictionary<string, string> OrderTypeNames = new Dictionary<string, string> { { "PurchaseReceiving", "采购入库单" }, { "PurchaseReturn", "采购退货单" },
            { "SalesDelivery", "销售发货单" }, { "SalesReturn", "销售退货单" } };

        static DataTable NamedTable(DataSet ds, string op)
        {
            return ds?.Tables.Cast<DataTable>().Where(t => op.Contains(t.TableName)).OrderByDescending(t => t.TableName.Length).FirstOrDefault();
        }

        // Rows of a table matching the arguments that name its columns (or the op's By<Column>, or the key), and the {field, value} criteria.
        static IEnumerable<DataRow> Find(DataTable t, ParameterInfo[] ps, object[] args, string op, object[][] criteria = null)
        {
            var filters = Filters(t, ps, args, op, criteria);
            return t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && filters.All(f => f(r)));
        }

        static List<Func<DataRow, bool>> Filters(DataTable t, ParameterInfo[] ps, object[] args, string op, object[][] criteria)
        {
            var filters = new List<Func<DataRow, bool>>();
            int by = op.IndexOf("By", StringComparison.Ordinal);
            // A By<Column> of the table that another argument names is that argument's alone (GetLocationByBranchId(Number, branchId)).
            if (by >= 0 && ps.Length > 1 && t.Columns.Contains(op.Substring(by + 2)) && ps.Any(p => string.Equals(p.Name, op.Substring(by + 2), StringComparison.OrdinalIgnoreCase))) by = -1;
            for (int i = 0; i < ps.Length; i++)
            {
                if (ps[i].ParameterType.IsByRef || args[i] is object[][] || args[i] == null) continue;
                var ids = args[i] as Guid[];
                if (ids != null && Key(t) != null) { var k = Key(t); filters.Add(r => ids.Contains(r[k] is Guid ? (Guid)r[k] : Guid.Empty)); continue; }
                var c = t.Columns[ps[i].Name];
                if (c == null && by >= 0) c = t.Columns[op.Substring(by + 2)];
                if (ps.Length == 1 && IsKeyType(ps[i].ParameterType) && (c == null && (by < 0 || op.EndsWith("ByID")) || op == "Get" + t.TableName + "DataSet")) c = Key(t);
                if (c == null && by >= 0) filters.Add(r => false);
                if (c == null) continue;
                object v = args[i];
                filters.Add(r => Same(r[c], v));
            }
            foreach (var pair in criteria ?? new object[0][])
            {
                if (pair == null || pair.Length < 2 || pair[1] == null || "".Equals(pair[1])) continue;
                string field = pair[0] + "";
                object v = pair[1];
                var c = t.Columns[field];
                if (c != null)
                {
                    if (v is string && c.DataType == typeof(string)) filters.Add(r => (r[c] + "").IndexOf((string)v, StringComparison.OrdinalIgnoreCase) >= 0);
                    else filters.Add(r => Same(r[c], v));
                    continue;
                }
                bool from = field.EndsWith("From"), to = field.EndsWith("To");
                c = from || to ? t.Columns[field.Substring(0, field.Length - (from ? 4 : 2))] : null;
                if (c == null || !(v is IComparable)) continue;
                filters.Add(r => !(r[c] is DBNull) && Comparer<object>.Default.Compare(r[c], Convert.ChangeType(v, c.DataType)) * (from ? 1 : -1) >= 0);
            }
            return filters;
        }

        static DataTable Copy(DataTable t, IEnumerable<DataRow> rows)
        {
            var copy = t.Clone();
            foreach (var r in rows) copy.ImportRow(r);
            return copy;
        }

        // A DataSet answer: the main table's matching rows and, through the relations, the rows that belong to them.
        static DataSet Select(DataSet ds, ParameterInfo[] ps, object[] args, string op, object[][] criteria)
        {
            var result = (DataSet)Activator.CreateInstance(ds.GetType());
            result.EnforceConstraints = false;
            var main = MainTable(ds);
            if (main == null || (ps.Length == 0 && criteria == null)) { result.Merge(ds); return result; }
            var kept = new Dictionary<DataTable, List<DataRow>> { { main, Find(main, ps, args, op, criteria).ToList() } };
            for (bool grew = true; grew;)
            {
                grew = false;
                foreach (DataRelation rel in ds.Relations)
                {
                    List<DataRow> parents;
                    if (kept.ContainsKey(rel.ChildTable) || !kept.TryGetValue(rel.ParentTable, out parents)) continue;
                    var pc = rel.ParentColumns; var cc = rel.ChildColumns;
                    kept[rel.ChildTable] = rel.ChildTable.Rows.Cast<DataRow>().Where(c => parents.Any(p => pc.Select((col, i) => Same(c[cc[i]], p[col])).All(x => x))).ToList();
                    grew = true;
                }
            }
            foreach (DataTable t in ds.Tables)
            {
                List<DataRow> rows;
                var mk = Key(main);
                IEnumerable<DataRow> src = kept.TryGetValue(t, out rows) ? rows : mk != null && t.Columns.Contains(mk.ColumnName)
                    ? t.Rows.Cast<DataRow>().Where(r => kept[main].Any(p => Same(r[mk.ColumnName], p[mk]))) : t.Rows.Cast<DataRow>();
                foreach (var r in src) result.Tables[t.TableName].ImportRow(r);
            }
            return result;
        }

        void DeleteTree(DataRow row)
        {
            foreach (DataRelation rel in row.Table.ChildRelations)
                foreach (var child in row.Table.DataSet.Tables[rel.ChildTable.TableName].Rows.Cast<DataRow>()
                    .Where(c => c.RowState != DataRowState.Deleted && rel.ParentColumns.Select((col, i) => Same(c[rel.ChildColumns[i]], row[col])).All(x => x)).ToList())
                    DeleteTree(child);
            row.Delete();
        }

        // Update/Save: new rows get their key (int max+1, Guid new, children follow), rows apply by RowState, the saved set returns.
        object Update(object data, Type rt)
        {
            var set = data as DataSet ?? ((DataTable)data).DataSet;
            var tables = set != null ? set.Tables.Cast<DataTable>().ToList() : new List<DataTable> { (DataTable)data };
            var stored = store.Get(DataSetOf(data.GetType()));
            tables = tables.OrderBy(t => Depth(t, 0)).ToList();
            // Lines typed into a document's grid may lack the header key: with one header in the set they belong to it.
            foreach (var t in tables)
                foreach (DataRelation rel in t.ParentRelations)
                {
                    var heads = rel.ParentTable.Rows.Cast<DataRow>().Where(h => h.RowState != DataRowState.Deleted).ToList();
                    if (rel.ChildColumns.Length != 1 || heads.Count != 1 || rel.ParentTable == t) continue;
                    foreach (var r in t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r[rel.ChildColumns[0]] is DBNull))
                    {
                        rel.ChildColumns[0].ReadOnly = false;
                        r[rel.ChildColumns[0]] = heads[0][rel.ParentColumns[0]];
                    }
                }
            foreach (var t in tables)
            {
                var st = stored.Tables[t.TableName];
                if (st == null || st.Columns.Count == 0) continue;
                var key = Key(st);
                var tk = t.Columns[key.ColumnName];
                foreach (var r in t.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added).ToList())
                {
                    object old = r[tk], fresh = null;
                    if (key.DataType == typeof(int) && (old is DBNull || (int)old <= 0 || st.Rows.Cast<DataRow>().Any(x => Equals(x[key], old))))
                        fresh = st.Rows.Cast<DataRow>().Concat(t.Rows.Cast<DataRow>()).Where(x => x.RowState != DataRowState.Deleted && !(x[key.ColumnName] is DBNull))
                            .Select(x => (int)x[key.ColumnName]).Concat(new[] { 0 }).Max() + 1;
                    else if (key.DataType == typeof(Guid) && (old is DBNull || (Guid)old == Guid.Empty))
                        fresh = Guid.NewGuid();
                    if (fresh == null) continue;
                    if (tk.ReadOnly) tk.ReadOnly = false;
                    r[tk] = fresh;
                    // a tree's new node under a new node (ParentID holds the parent's temporary key)
                    if (old is int && (int)old < 0 && t.Columns.Contains("ParentID"))
                        foreach (var c in t.Rows.Cast<DataRow>().Where(c => c.RowState == DataRowState.Added && Equals(c["ParentID"], old)))
                            c["ParentID"] = fresh;
                    foreach (DataRelation rel in t.ChildRelations)
                        if (rel.ParentColumns.Length == 1 && rel.ParentColumns[0] == tk)
                            foreach (var c in rel.ChildTable.Rows.Cast<DataRow>().Where(c => c.RowState != DataRowState.Deleted && Equals(c[rel.ChildColumns[0]], old)))
                                c[rel.ChildColumns[0]] = fresh;
                }
            }
            foreach (var t in tables)
            {
                var st = stored.Tables[t.TableName];
                if (st == null || st.Columns.Count == 0) continue;
                var key = Key(st);
                foreach (DataRow r in t.Rows)
                {
                    if (r.RowState == DataRowState.Unchanged) continue;
                    bool deleted = r.RowState == DataRowState.Deleted;
                    object k = r[key.ColumnName, deleted ? DataRowVersion.Original : DataRowVersion.Current];
                    var target = st.Rows.Cast<DataRow>().FirstOrDefault(x => x.RowState != DataRowState.Deleted && Equals(x[key], k));
                    if (deleted) { if (target != null) target.Delete(); continue; }
                    if (target == null) target = st.NewRow();
                    // A newly taken-in item gets the first stage of the stored StatusType rows.
                    if (target.RowState == DataRowState.Detached && st.TableName == "ReceivingItem" && t.Columns.Contains("Status") && r["Status"] is DBNull)
                        r["Status"] = Table(stored.GetType(), "StatusType").Rows.Cast<DataRow>().Select(x => x["StatusTypeCode"]).FirstOrDefault() ?? DBNull.Value;
                    // ... and, with none typed in (automatic bar codes), the next bar code.
                    if (target.RowState == DataRowState.Detached && st.TableName == "ReceivingItem" && t.Columns.Contains("BarCode") && r["BarCode"] is DBNull)
                    {
                        int next = Convert.ToInt32(store.GetSetting("SyreRex", "BarCode") ?? 0) + 1;
                        store.SetSetting("SyreRex", "BarCode", next);
                        r["BarCode"] = next.ToString("00000000");
                    }
                    // A new lottery activity without a number typed in gets the next one.
                    if (target.RowState == DataRowState.Detached && st.TableName == "Lottery" && r["LotteryNumber"] + "" == "")
                        r["LotteryNumber"] = Next("SyreRex", "ILotteryService.LotteryNumber", "L");
                    // ... and so does a new recharge (会员充值 sends none; 充值明细 prints it as 单号).
                    if (target.RowState == DataRowState.Detached && st.TableName == "Recharge" && r["RechargeNumber"] + "" == "")
                        r["RechargeNumber"] = Next("SyreRex", "ICustomerService.RechargeNumber", "R");
                    foreach (DataColumn c in t.Columns)
                        if (st.Columns.Contains(c.ColumnName) && string.IsNullOrEmpty(st.Columns[c.ColumnName].Expression)) target[c.ColumnName] = r[c];
                    if (target.RowState == DataRowState.Detached) st.Rows.Add(target);
                }
            }
            store.Save(stored);
            if (set != null) set.AcceptChanges(); else ((DataTable)data).AcceptChanges();
            if (rt.IsInstanceOfType(data)) return data;
            if (typeof(DataTable).IsAssignableFrom(rt)) return tables.First(t => t.GetType() == rt).Copy();
            return rt == typeof(bool) ? (object)true : rt == typeof(string) ? "" : null;
        }

        static int Depth(DataTable t, int guard)
        {
            return guard > 10 || t.ParentRelations.Count == 0 ? 0 : 1 + t.ParentRelations.Cast<DataRelation>().Where(r => r.ParentTable != t).Select(r => Depth(r.ParentTable, guard + 1)).DefaultIfEmpty(-1).Max();
        }
    }
}
