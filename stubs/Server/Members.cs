// Stand-in for the application server's SyreRex member accounts: number search, balances and recharges, points, prepaid cards, pay and stock sums.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace Welnelio.Server
{
    public partial class Handler
    {
        static DataTable Plain(DataTable t, IEnumerable<DataRow> rows)
        {
            var plain = new DataTable(t.TableName);
            foreach (DataColumn c in t.Columns) plain.Columns.Add(c.ColumnName, c.DataType);
            foreach (var r in rows) plain.Rows.Add(r.ItemArray);
            return plain;
        }

        static object Name(DataRow row, string column) { return row == null ? DBNull.Value : Get(row, column); }

        // A recharge (or a used prepaid card) adds its amount to the member's balance; a payment from the balance takes it off.
        void Credit(Type near, object customerID, decimal amount)
        {
            var customer = Row(near, "Customer", customerID);
            if (customer == null) return;
            customer["BalanceAmount"] = Dec(customer["BalanceAmount"]) + amount;
            store.Save(customer.Table.DataSet);
        }

        // The customer of the intake or sales order that a payment pays.
        object OrderCustomer(Type near, object order) { return Name(Row(near, "ReceivingOrder", order) ?? Row(near, "SalesOrder", order), "CustomerID"); }

        void Credit(Type near, DataRow recharge)
        {
            Credit(near, recharge["CustomerID"], recharge["Amount"] is DBNull ? Dec(recharge["Value"]) + Dec(recharge["PresentedAmount"]) : Dec(recharge["Amount"]));
        }

        // Points earned on each order's Point row (the order's Point, else SubTotal / MoneyPer1Point), less points used, exchanged or paid with.
        DataTable PointMoves(Type near)
        {
            var t = Sheet("PointsDetail", "CustomerNumber CustomerName CardNumber Mobile Points");
            t.Columns.Add("OrderDate", typeof(DateTime));
            t.Columns.Add("CustomerID", typeof(Guid));
            Action<object, object, decimal> add = (customer, date, points) =>
            {
                var r = t.Rows.Add(null, null, null, null, points, date, customer);
                Fill(r, Row(near, "Customer", customer));
            };
            DataTable received = Table(near, "ReceivingOrder"), sold = Table(near, "SalesOrder");
            foreach (var p in received.DataSet.Tables["Point"].Rows.Cast<DataRow>().Concat(sold.DataSet.Tables["Point"].Rows.Cast<DataRow>()))
            {
                var order = received.Rows.Cast<DataRow>().FirstOrDefault(o => Same(o["ReceivingOrderID"], p["OrderID"]) || Same(o["PointID"], p["PointID"])) ?? Row(near, "SalesOrder", p["OrderID"]);
                if (order == null) continue;
                decimal per = Dec(p["MoneyPer1Point"]), points = Get(order, "Point") is decimal ? (decimal)order["Point"] : per > 0 ? Dec(order["SubTotal"]) / per : 0;
                add(p["CustomerID"] is DBNull ? order["CustomerID"] : p["CustomerID"], Get(order, "ReceivedDate") is DBNull ? Get(order, "SalesDate") : order["ReceivedDate"], points);
            }
            // An intake order without a Point row earns whole points on what was paid for it (not voided, not with points) at the "Point" setting (money per point).
            decimal rate = Dec(store.GetSetting("SyreRex", "Point"));
            var pays = Payments(near).Rows.Cast<DataRow>().ToList();
            foreach (DataRow o in received.Rows)
            {
                decimal paid = pays.Where(p => Same(p["OrderID"], o["ReceivingOrderID"]) && !false.Equals(p["IsFlag"]) && p["PayType"] + "" != "积分").Sum(p => Dec(p["Amount"]) - Dec(p["Amount_Point"]));
                if (rate > 0 && paid > 0 && !received.DataSet.Tables["Point"].Rows.Cast<DataRow>().Any(p => Same(p["OrderID"], o["ReceivingOrderID"]) || Same(p["PointID"], o["PointID"])))
                    add(o["CustomerID"], o["ReceivedDate"], Math.Floor(paid / rate));
            }
            foreach (DataRow u in Table(near, "PointUsing").Rows) add(u["CustomerID"], u["OrderDate"], -Dec(u["Points"]));
            foreach (DataRow x in Table(near, "GoodsExchangeOrder").Rows) add(x["CustomerID"], x["CreatedDate"], -Dec(x["Points"]));
            foreach (DataRow p in Payments(near).Rows) if (Dec(p["Amount_Point"]) != 0) add(p["CustomerID"], p["PaymentDate"], -Dec(p["Amount_Point"]));
            return t;
        }

        // Intake orders read back or listed carry their garment count, what their payments settled (Qty, PaidAmount/UnPaidAmount) and their
        // member's balance as it is now (the intake form takes it again from the member on reading the order back).
        void Paid(DataSet ds, DataTable list = null)
        {
            // Sales orders read back or listed carry what their payments settled (PayAmount/UnPayAmount).
            var sold = ds == null ? list : ds.Tables["SalesOrder"];
            if (sold != null && sold.TableName == "SalesOrder" && sold.Columns.Contains("PayAmount"))
                foreach (var r in sold.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Unchanged || ds == null && r.RowState != DataRowState.Deleted))
                {
                    decimal paid = Table(typeof(Welnelio.SyreRex.DataEntity.PaymentDataSet), "Payment").Rows.Cast<DataRow>().Where(p => Same(p["OrderID"], r["SalesOrderID"])).Sum(p => Dec(p["Amount"]));
                    Set(r, "PayAmount", paid, "UnPayAmount", Dec(r["SubTotal"]) - paid);
                    r.AcceptChanges();
                }
            var orders = ds == null ? list : ds.Tables["ReceivingOrder"];
            if (orders == null || orders.TableName != "ReceivingOrder" || !orders.Columns.Contains("UnPaidAmount") || !orders.Columns.Contains("Qty")) return;
            var near = typeof(Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet);
            var pay = Table(near, "Payment");
            var items = Table(near, "ReceivingOrder").DataSet.Tables["ReceivingItem"];
            orders.Columns["Qty"].ReadOnly = false;
            foreach (var r in orders.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Unchanged || ds == null && r.RowState != DataRowState.Deleted))
            {
                decimal paid = pay.Rows.Cast<DataRow>().Where(p => Same(p["OrderID"], r["ReceivingOrderID"]) && !false.Equals(p["IsFlag"])).Sum(p => Dec(p["Amount"]));
                Set(r, "PaidAmount", paid, "UnPaidAmount", Dec(r["SubTotal"]) - paid,
                    "Qty", items.Rows.Cast<DataRow>().Where(i => Same(i["ReceivingOrderID"], r["ReceivingOrderID"])).Sum(i => Dec(i["Qty"])),
                    "BalanceAmount", Name(Row(near, "Customer", r["CustomerID"]), "BalanceAmount"));
                r.AcceptChanges();
            }
        }

        // Answers show the user's name beside each …UserID (…UserName, from the product's User, near, or else its Employee) and the member's card number beside
        // its CustomerID (CardNumber, from its Customer row); SyreRex answers also an
        // appointment's state as its text (AppointmentStateText, as Common.GetAppointmentStatusText names it) and its address (Address,
        // of the member's CustomerAddress that AddressID names), and a garment's stage and
        // branch by name (StatusTypeName by its Status, BranchName). Rows read back stay unchanged: the names count as stored.
        void Shown(object result, Type near)
        {
            var set = result as DataSet;
            foreach (var t in set != null ? set.Tables.Cast<DataTable>() : result is DataTable ? new[] { (DataTable)result } : new DataTable[0])
            {
                var names = t.Columns.Cast<DataColumn>().Where(c => c.ColumnName.EndsWith("UserName") && c.DataType == typeof(string) && !c.ReadOnly && c.Expression == ""
                    && t.Columns.Contains(c.ColumnName.Substring(0, c.ColumnName.Length - 4) + "ID")).ToList();
                bool state = t.Columns.Contains("AppointmentState") && t.Columns.Contains("AppointmentStateText");
                bool address = state && t.Columns.Contains("Address") && t.Columns.Contains("AddressID");
                bool item = t.TableName == "ReceivingItem" && t.Columns.Contains("StatusTypeName") && t.Columns.Contains("BranchName");
                bool card = t.Columns.Contains("CardNumber") && t.Columns.Contains("CustomerID");
                if (names.Count == 0 && !state && !item && !card) continue;
                foreach (var r in t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                {
                    bool unchanged = r.RowState == DataRowState.Unchanged;
                    foreach (var c in names) r[c] = Name(Row(near, "User", r[c.ColumnName.Substring(0, c.ColumnName.Length - 4) + "ID"]), "UserName") as string
                        ?? Name(Row(near, "Employee", r[c.ColumnName.Substring(0, c.ColumnName.Length - 4) + "ID"]), "EmployeeName") as string ?? r[c];
                    if (card) r["CardNumber"] = Name(Row(near, "Customer", r["CustomerID"]), "CardNumber") as string ?? r["CardNumber"];
                    if (state) r["AppointmentStateText"] = (object)Welnelio.SyreRex.DataEntity.Common.GetAppointmentStatusText(r["AppointmentState"] as string) ?? DBNull.Value;
                    if (address) r["Address"] = Name(Table(near, "Customer").DataSet.Tables["CustomerAddress"].Rows.Cast<DataRow>().FirstOrDefault(a => Same(a["CustomerAddressID"], r["AddressID"])), "Address");
                    if (item) Set(r, "StatusTypeName", Name(Table(near, "StatusType").Rows.Cast<DataRow>().FirstOrDefault(s => Same(s["StatusTypeCode"], r["Status"])), "StatusTypeName"),
                        "BranchName", r["BranchName"] is DBNull ? Name(Row(near, "Branch", r["BranchID"]), "BranchName") : r["BranchName"]);
                    if (unchanged) r.AcceptChanges();
                }
            }
        }

        bool Member(Type contract, MethodInfo m, ParameterInfo[] ps, object[] args, object[][] criteria, Type near, out object result)
        {
            var none = new ParameterInfo[0];
            string n = m.Name;
            result = null;
            var customers = Table(near, "Customer");
            switch (contract.Name + "." + n)
            {
                case "ICustomerService.Search":
                    {
                        // The status-bar box sends {"Number", x}: a member whose card number, mobile or member number is x.
                        var number = criteria == null ? null : criteria.FirstOrDefault(p => p != null && "Number".Equals(p[0]));
                        if (number == null) return false;
                        var rest = (object[])args.Clone();
                        rest[Array.IndexOf(args, criteria)] = criteria.Where(p => p != number).ToArray();
                        var found = (DataTable)Handle(contract, m, ps, rest);
                        foreach (var r in found.Rows.Cast<DataRow>().Where(r => !new[] { "CardNumber", "Mobile", "CustomerNumber" }.Any(c => Same(r[c], number[1]))).ToList())
                            found.Rows.Remove(r);
                        result = found;
                        return true;
                    }
                case "ICustomerService.GetCustomerBalanceMoney":
                    result = Dec(Name(Row(near, "Customer", args[0]), "BalanceAmount"));
                    return true;
                case "ICustomerService.GetCustomer":
                case "ICustomerService.GetCustomerByCardNumber":
                case "ICustomerService.GetDataByMobile":
                    // The member with its level's name and discount (CustomerInfoForm shows the name; the intake form prices by the discount).
                    result = Copy(customers, Find(customers, ps, args, n));
                    foreach (DataRow r in ((DataTable)result).Rows) Fill(r, Row(near, "CustomerLevel", r["CustomerLevelID"]));
                    return true;
                case "IPaymentService.Update":
                    // What a new payment takes from the member's balance (Amount_MemberCard) is taken off the balance of its order's customer.
                    foreach (var p in ((DataSet)args[0]).Tables["Payment"].Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added))
                        Credit(near, OrderCustomer(near, p["OrderID"]), -Dec(p["Amount_MemberCard"]));
                    return false;
                case "IPaymentService.UpdateIsFlagByPaymentID":
                    {
                        // 作废 voids the payment (IsFlag false, by ModifiedUserID); what it took from the member's balance goes back.
                        var payment = Row(near, "Payment", args[0]);
                        if (payment == null || false.Equals(payment["IsFlag"])) return true;
                        Set(payment, "IsFlag", false, "ModifiedUserID", args[1]);
                        store.Save(payment.Table.DataSet);
                        Credit(near, OrderCustomer(near, payment["OrderID"]), Dec(payment["Amount_MemberCard"]));
                        return true;
                    }
                case "ICustomerService.ConfirmationPassWord":
                    // The member card's password is right when it equals the member's stored CardPassWord (none stored counts as empty).
                    result = (Name(Row(near, "Customer", args[0]), "CardPassWord") as string ?? "") == (args[1] as string ?? "");
                    return true;
                case "IReceivingOrderService.GetOrderAmount":
                    result = Dec(Name(Row(near, "ReceivingOrder", args[0]), "SubTotal"));
                    return true;
                case "IReceivingOrderService.GetCustomerFirstReceivingDate":
                    // The earliest ReceivedDate of the member's intake orders.
                    result = Table(near, "ReceivingOrder").Rows.Cast<DataRow>().Where(r => Same(r["CustomerID"], args[0]) && r["ReceivedDate"] is DateTime)
                        .Select(r => (DateTime)r["ReceivedDate"]).DefaultIfEmpty().Min();
                    return true;
                case "IReceivingOrderService.UpdateReimburseByReceivingOrderId":
                    {
                        // 退款 marks the order refunded (IsReimburse) with the refund's date, type, reason and amount, and the first argument as
                        // ReimburseModifiedDate; a refund of type MemberCard goes back on the member's balance.
                        var order = Row(near, "ReceivingOrder", args[Array.FindIndex(ps, p => p.Name == "ReceivingOrderID")]);
                        result = order != null;
                        if (order == null) return true;
                        Set(order, "IsReimburse", true, "ReimburseModifiedDate", args[0], "ReimburseDate", args[1], "ReimburseType", args[2], "ReimburseReason", args[3], "ReimburseAmount", args[4]);
                        store.Save(order.Table.DataSet);
                        if (Same(args[2], "MemberCard")) Credit(near, order["CustomerID"], Dec(args[4]));
                        return true;
                    }
                case "IPaymentService.GetBalance":
                    {
                        // The member's balance as of the date (the intake's service card asks it as of its last member-card payment): recharges
                        // (and used prepaid cards) up to then, less what member-card payments (not voided) took up to then.
                        DateTime until = (DateTime)args[1];
                        result = customers.DataSet.Tables["Recharge"].Rows.Cast<DataRow>().Where(r => Same(r["CustomerID"], args[0]) && Within(r["RechargedDate"], DateTime.MinValue, until))
                                .Sum(r => r["Amount"] is DBNull ? Dec(r["Value"]) + Dec(r["PresentedAmount"]) : Dec(r["Amount"]))
                            - Payments(near).Rows.Cast<DataRow>().Where(p => Same(p["CustomerID"], args[0]) && !false.Equals(p["IsFlag"]) && Within(p["PaymentDate"], DateTime.MinValue, until))
                                .Sum(p => Dec(p["Amount_MemberCard"]));
                        return true;
                    }
                case "IClosingAccountService.GetClosingAccountByBranchIDAndOrderDate":
                    {
                        // 结帐 asks whether the branch's day is closed: its closings of the date's day.
                        var closings = Table(near, "ClosingAccount");
                        result = Copy(closings, closings.Rows.Cast<DataRow>().Where(r => Same(r["ClosingAccountBranchID"], args[0])
                            && r["ClosingAccountDate"] is DateTime && ((DateTime)r["ClosingAccountDate"]).Date == ((DateTime)args[1]).Date));
                        return true;
                    }
                case "IServiceTypeDiscountService.GetServiceTypeDiscount":
                    {
                        // The intake's service dialog matches a discount by its level's name (CustomerLevelName).
                        var discounts = Table(near, "ServiceTypeDiscount").Copy();
                        Join(discounts, near.Assembly, false);
                        discounts.AcceptChanges();
                        result = discounts;
                        return true;
                    }
                case "ICustomerService.UpdateRecharge":
                case "IUsingRechargeableCardService.Update":
                    {
                        var rows = ((DataTable)args[0]).Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added).ToList();
                        var recharges = customers.DataSet.Tables["Recharge"];
                        foreach (var r in rows)
                        {
                            if (n == "Update")
                            {
                                var recharge = recharges.NewRow();
                                Set(recharge, "RechargeID", Guid.NewGuid(), "CustomerID", r["CustomerID"], "Amount", r["Amount"], "Value", r["Amount"], "RechargedDate", r["UsedDate"],
                                    "RechargedUserID", r["CreatedUserID"], "RechargeBranchID", r["BranchID"], "RechargeNumber", Next("SyreRex", "ICustomerService.RechargeNumber", "R"));
                                recharges.Rows.Add(recharge);
                                Credit(near, recharge);
                            }
                            else Credit(near, r);
                        }
                        return false;
                    }
                case "ICustomerService.GetCustomerRechargeDetail":
                    {
                        var plain = Plain(customers.DataSet.Tables["Recharge"], Find(customers.DataSet.Tables["Recharge"], none, new object[0], n, criteria));
                        foreach (DataRow r in plain.Rows)
                        {
                            Fill(r, Row(near, "Customer", r["CustomerID"]));
                            if (r["RechargeBranchName"] is DBNull) r["RechargeBranchName"] = Name(Row(near, "Branch", r["RechargeBranchID"]), "BranchName");
                        }
                        result = plain;
                        return true;
                    }
                case "IReceivingOrderService.GetSumPoints":
                case "IPointUsingService.GetSumPoints":
                    result = PointMoves(near).Rows.Cast<DataRow>().Where(r => Same(r["CustomerID"], args[0])).Sum(r => (decimal)r["Points"]);
                    return true;
                case "IPointUsingService.GetPointsDetail":
                case "IPointUsingService.GetPointsSummary":
                    {
                        var moves = PointMoves(near);
                        var rows = Find(moves, none, new object[0], n, criteria);
                        result = n.EndsWith("Detail") ? Copy(moves, rows) : Group("PointsSummary", "CustomerNumber CustomerName CardNumber Mobile", "StorePoints", rows, (r, c) => (decimal)r["Points"]);
                        return true;
                    }
                case "IRechargeableCardService.CardIsUseful":
                    result = Table(near, "RechargeableCard").Rows.Cast<DataRow>().Where(r => Same(r["RechargeableCardNumber"], args[0]) && Equals(r["Password"], args[1])
                        && r["State"] + "" != "已使用" && r["State"] + "" != "作废").Select(r => r["RechargeableCardID"]).FirstOrDefault();
                    return true;
                case "IRechargeableCardService.UpdateState":
                case "IRechargeableCardService.Invalid":
                    {
                        var card = Row(near, "RechargeableCard", args[1]);
                        string state = n == "Invalid" ? "作废" : (string)args[0];
                        if (card == null) return true;
                        Set(card, "State", state, "UsedDate", state == "已使用" ? DateTime.Now : card["UsedDate"]);
                        store.Save(card.Table.DataSet);
                        return true;
                    }
                case "ISalesOrderService.GetSalePayDetail":
                case "IReceivingOrderService.GetSalePayDetail":
                    {
                        // The order with what its payments (not voided) settled (PaidAmount/PayAmount) and what is left (UnPaidAmount/UnPayAmount).
                        var orders = Table(near, contract.Name.StartsWith("ISales") ? "SalesOrder" : "ReceivingOrder");
                        // The intake form pays its order as a sales bill (BillTypeCode.Sales): the sales lookup also finds intake orders.
                        if (!orders.Rows.Cast<DataRow>().Any(r => Same(r[Key(orders)], args[0]))) orders = Table(near, "ReceivingOrder");
                        var plain = Plain(orders, orders.Rows.Cast<DataRow>().Where(r => Same(r[Key(orders)], args[0])));
                        foreach (var c in new[] { "PaidAmount", "PayAmount", "UnPaidAmount", "UnPayAmount" }) if (!plain.Columns.Contains(c)) plain.Columns.Add(c, typeof(decimal));
                        foreach (DataRow r in plain.Rows)
                        {
                            decimal paid = Table(near, "Payment").Rows.Cast<DataRow>().Where(p => Same(p["OrderID"], args[0]) && !false.Equals(p["IsFlag"])).Sum(p => Dec(p["Amount"]));
                            Set(r, "PaidAmount", paid, "PayAmount", paid, "UnPaidAmount", Dec(r["SubTotal"]) - paid, "UnPayAmount", Dec(r["SubTotal"]) - paid);
                        }
                        result = plain;
                        return true;
                    }
                case "IEmployeeClassNumberService.GetDateByEmployeeIDAndFromToDate":
                    {
                        // The employee's shifts in the date range, with the shift's name and times and the employee's name.
                        var shifts = (DataTable)Activator.CreateInstance(m.ReturnType);
                        foreach (var r in Table(near, "EmployeeClassNumber").Rows.Cast<DataRow>().Where(r => Same(r["EmployeeID"], args[0]) && Within(r["ClassDate"], (DateTime)args[1], (DateTime)args[2])))
                            Fill(shifts.Rows.Add(r.ItemArray), Row(near, "ClassNumber", r["ClassNumberID"]), Row(near, "Employee", r["EmployeeID"]));
                        result = shifts;
                        return true;
                    }
                case "IAppointmentService.UpdateCollectUserID":
                case "IAppointmentService.UpdateDeliverUserID":
                    {
                        // The appointment keeps the assigned employee (CollectUserID / DeliverUserID) and shows its name (…UserName).
                        var row = Row(near, "Appointment", args[0]);
                        var employee = args[1] == null ? null : Row(near, "Employee", args[1]);
                        if (row == null) return true;
                        Set(row, n.Substring(6), args[1], n.Substring(6, n.Length - 8) + "Name", employee == null ? null : employee["EmployeeName"]);
                        store.Save(row.Table.DataSet);
                        return true;
                    }
                case "IAppointmentService.GetLastestAddress":
                    // The address of the member's latest appointment (by CreatedDate) that has one.
                    result = Table(near, "Appointment").Rows.Cast<DataRow>().Where(r => Same(r["CustomerID"], args[0]) && !(r["AddressID"] is DBNull))
                        .OrderBy(r => Get(r, "CreatedDate") as DateTime? ?? DateTime.MinValue).Select(r => r["AddressID"]).LastOrDefault();
                    return true;
                case "IReportAnchorService.GetReportName":
                    // The names of the stored anchors' reports and of 007's reports.
                    result = Table(near, "ReportAnchor").Rows.Cast<DataRow>().Select(r => r["ReportName"] + "")
                        .Concat(StandInServer.Types(typeof(Welnelio.SyreRex.Report.Info.InfoReportPrint).Assembly).Where(typeof(DevExpress.XtraReports.UI.XtraReport).IsAssignableFrom).Select(t => t.Name))
                        .Where(s => s != "").Distinct().OrderBy(s => s).ToArray();
                    return true;
            }
            if (n != "GetSalesGoodsNumber") return false;
            {
                // Stock of a sales goods at a branch, as the goods stock total (商品库存汇总) counts it.
                var stock = (DataTable)SyreRexReport(near, "SalesGoodsEnteringOrderTotal", null, new[] { new object[] { "SalesGoodsID", args[0] }, new object[] { "BranchID", args[1] } });
                result = stock.Rows.Cast<DataRow>().Sum(r => (decimal)r["Qty"]);
                return true;
            }
        }
    }
}
