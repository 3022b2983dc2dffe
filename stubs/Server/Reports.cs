// Stand-in for the application server's report, stock and clock-in queries: joins and sums over the stored documents.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace Welnelio.Server
{
    public partial class Handler
    {
        static readonly string[] StockDocs = { "PurchaseReceiving", "SalesDelivery", "EnteringOrder", "WorkEnteringOrder", "WorkOutgoingOrder", "TransferOrder", "Stocktaking" };
        static readonly string[] OutTypes = { "PurchaseReturn", "SalesDelivery", "OutgoingOrder", "WorkOutgoingOrder" };

        static object Get(DataRow r, string column) { return r.Table.Columns.Contains(column) ? r[column] : DBNull.Value; }

        static void Set(DataRow r, params object[] pairs)
        {
            for (int i = 0; i < pairs.Length; i += 2)
                if (r.Table.Columns.Contains((string)pairs[i])) r[(string)pairs[i]] = pairs[i + 1] ?? DBNull.Value;
        }

        // Empty columns take the value of the sources' column of that name (any case; Local<X> from <X>).
        static void Fill(DataRow row, params DataRow[] sources)
        {
            foreach (DataColumn c in row.Table.Columns)
                foreach (var s in sources.Where(s => s != null && row[c] is DBNull))
                {
                    string name = c.ColumnName.StartsWith("Local") ? c.ColumnName.Substring(5) : c.ColumnName;
                    var from = s.Table.Columns.Cast<DataColumn>().FirstOrDefault(x => x != c && x.DataType == c.DataType && string.Equals(x.ColumnName, name, StringComparison.OrdinalIgnoreCase) && !(s[x] is DBNull));
                    if (from != null) row[c] = s[from];
                }
        }

        static IEnumerable<DataRow> Children(DataRow r, string table)
        {
            var rel = r.Table.ChildRelations.Cast<DataRelation>().FirstOrDefault(x => x.ChildTable.TableName == table);
            return rel == null ? new DataRow[0] : r.GetChildRows(rel);
        }

        DataRow Row(Type near, string table, object id)
        {
            var t = Table(near, table);
            return t == null ? null : t.Rows.Cast<DataRow>().FirstOrDefault(r => Same(r[Key(t)], id));
        }

        // Approved headers of a stored document (all when it has no approval), of one OrderType, party and OrderDate range when given.
        IEnumerable<DataRow> Docs(Type near, string name, string type = null, string party = null, object id = null, DateTime? from = null, DateTime? to = null)
        {
            var t = Table(near, name);
            return t.Rows.Cast<DataRow>().Where(h => (!t.Columns.Contains("IsApproved") || true.Equals(h["IsApproved"])) && (type == null || Same(h["OrderType"], type))
                && (party == null || Equals(id, 0) || Same(h[party], id))
                && (from == null || h["OrderDate"] is DateTime && (DateTime)h["OrderDate"] >= from && (DateTime)h["OrderDate"] <= to));
        }

        decimal Total(Type near, string name, string type, string party = null, object id = null, DateTime? from = null, DateTime? to = null)
        {
            return Docs(near, name, type, party, id, from, to).Sum(h => Math.Abs(Dec(Get(h, "RealityTotal") is DBNull ? h["SubTotal"] : h["RealityTotal"])));
        }

        // Payments and receipts settle pay + discount + deposit of their detail lines.
        decimal Paid(Type near, string name, string party = null, object id = null, DateTime? from = null, DateTime? to = null)
        {
            return Docs(near, name, null, party, id, from, to).SelectMany(h => Children(h, name + "Detail")).Sum(p => Dec(p["PayAmount"]) + Dec(p["DiscountAmount"]) + Dec(p["Deposit"]));
        }

        DataTable Operation(Type near, DateTime from, DateTime to)
        {
            var t = new DataTable("OperationConditions");
            t.Columns.Add("ItemName");
            t.Columns.Add("Amount", typeof(decimal));
            t.Rows.Add("销售发货", Total(near, "SalesDelivery", "SalesDelivery", null, null, from, to));
            t.Rows.Add("销售退货", Total(near, "SalesDelivery", "SalesReturn", null, null, from, to));
            t.Rows.Add("销售收款", Paid(near, "SalesReceipt", null, null, from, to));
            t.Rows.Add("采购入库", Total(near, "PurchaseReceiving", "PurchaseReceiving", null, null, from, to));
            t.Rows.Add("采购退货", Total(near, "PurchaseReceiving", "PurchaseReturn", null, null, from, to));
            t.Rows.Add("采购付款", Paid(near, "PurchasePayment", null, null, from, to));
            t.Rows.Add("其它收入", Total(near, "IncomeOrder", "IncomeOrder", null, null, from, to));
            t.Rows.Add("其它支出", Total(near, "IncomeOrder", "ExpensesOrder", null, null, from, to));
            return t;
        }

        // Per supplier (customer): received (delivered), returned, paid and still owed in the range; all parties when the id is 0.
        DataTable Debts(Type near, bool sales, object id, DateTime from, DateTime to)
        {
            string party = sales ? "Customer" : "Supplier", doc = sales ? "SalesDelivery" : "PurchaseReceiving";
            var t = new DataTable(party + "Debt");
            t.Columns.Add(party + "ID", typeof(int));
            t.Columns.Add(party + "Name");
            foreach (var c in new[] { sales ? "DeliveryAmount" : "ReceivingAmount", "ReturnAmount", "PaidAmount", "DebtAmount", party + "DebtAmount" }) t.Columns.Add(c, typeof(decimal));
            foreach (var p in Table(near, party).Rows.Cast<DataRow>().Where(p => Equals(id, 0) || Same(p[party + "ID"], id)))
            {
                object pid = p[party + "ID"];
                decimal amount = Total(near, doc, doc, party + "ID", pid, from, to), back = Total(near, doc, sales ? "SalesReturn" : "PurchaseReturn", party + "ID", pid, from, to);
                decimal paid = Paid(near, sales ? "SalesReceipt" : "PurchasePayment", party + "ID", pid, from, to);
                t.Rows.Add(pid, p[party + "Name"], amount, back, paid, amount - back - paid, amount - back - paid);
            }
            return t;
        }

        // A customer's (supplier's) statement of the range, by date: its deliveries and returns (receivings) and its receipts
        // (payments); or the goods lines of those deliveries with their document number.
        DataTable ChargeFlow(Type near, bool sales, bool lines, object id, DateTime from, DateTime to)
        {
            string party = sales ? "CustomerID" : "SupplierID", doc = sales ? "SalesDelivery" : "PurchaseReceiving", pay = sales ? "SalesReceipt" : "PurchasePayment";
            to = to.Date.AddDays(1).AddTicks(-1);
            var docs = Docs(near, doc, null, party, id, from, to).ToList();
            if (lines)
            {
                var detail = Table(near, doc).DataSet.Tables[doc + "Detail"];
                var d = new DataTable(detail.TableName);
                foreach (DataColumn c in detail.Columns) d.Columns.Add(c.ColumnName, c.DataType);
                if (!d.Columns.Contains(doc + "Number")) d.Columns.Add(doc + "Number");
                foreach (var h in docs)
                    foreach (var r in Children(h, doc + "Detail")) Set(d.Rows.Add(r.ItemArray), doc + "Number", h[doc + "Number"]);
                Join(d, near.Assembly);
                return d;
            }
            var t = new DataTable(sales ? "CustomerChargeFlow" : "SupplierChargeFlow");
            t.Columns.Add("OrderDate", typeof(DateTime));
            t.Columns.Add("OrderNumber");
            t.Columns.Add("OperationType");
            foreach (var c in new[] { "SubTotal", "Taxes", "ReceiptAmount", "DebtAmount" }) t.Columns.Add(c, typeof(decimal));
            foreach (var h in docs)
                t.Rows.Add(h["OrderDate"], h[doc + "Number"], Same(h["OrderType"], doc) ? (sales ? "销售发货单" : "采购入库单") : (sales ? "销售退货单" : "采购退货"), Math.Abs(Dec(h["SubTotal"])), Dec(Get(h, "Taxes")), 0m);
            foreach (var h in Docs(near, pay, null, party, id, from, to))
                t.Rows.Add(h["OrderDate"], h[pay + "Number"], sales ? "销售收款单" : "采购付款", 0m, 0m, Children(h, pay + "Detail").Sum(p => Dec(p["PayAmount"]) + Dec(p["DiscountAmount"]) + Dec(p["Deposit"])));
            t.DefaultView.Sort = "OrderDate";
            t = t.DefaultView.ToTable();
            decimal debt = 0;
            foreach (DataRow r in t.Rows) r["DebtAmount"] = debt += (Same(r["OperationType"], "销售退货单") || Same(r["OperationType"], "采购退货") ? -1 : 1) * (Dec(r["SubTotal"]) + Dec(r["Taxes"])) - Dec(r["ReceiptAmount"]);
            return t;
        }

        DataTable OperatorSales(Type near, ParameterInfo[] ps, object[] args, object[][] criteria)
        {
            var t = new DataTable("OperatorSales");
            t.Columns.Add("OperatorUserID", typeof(int));
            t.Columns.Add("OperatorUserName");
            foreach (var c in new[] { "RollQty", "Qty", "SubTotal" }) t.Columns.Add(c, typeof(decimal));
            var approved = Docs(near, "SalesDelivery").ToList();
            foreach (var g in Find(Table(near, "SalesDelivery"), ps, args, "", criteria).Where(approved.Contains).GroupBy(h => h["OperatorUserID"]))
            {
                Func<DataRow, decimal> sign = h => Same(h["OrderType"], "SalesReturn") ? -1 : 1;
                var user = Row(near, "User", g.Key);
                t.Rows.Add(g.Key, user != null ? user["UserName"] : g.First()["OperatorUserName"],
                    g.Sum(h => sign(h) * Children(h, "SalesDeliveryDetail").Sum(d => Dec(d["RollQty"]))),
                    g.Sum(h => sign(h) * Children(h, "SalesDeliveryDetail").Sum(d => Dec(d["Qty"]))), g.Sum(h => sign(h) * Dec(h["SubTotal"])));
            }
            return t;
        }

        // Sales per goods from the approved deliveries that the criteria select (returns count negative).
        DataTable GoodsSalesRanking(Type near, ParameterInfo[] ps, object[] args, object[][] criteria)
        {
            var t = new DataTable("GoodsSalesRanking");
            t.Columns.Add("GoodsID", typeof(int));
            t.Columns.Add("GoodsNumber");
            t.Columns.Add("GoodsName");
            foreach (var c in new[] { "RollQty", "Length", "Weight" }) t.Columns.Add(c, typeof(decimal));
            var approved = Docs(near, "SalesDelivery").ToList();
            var lines = Find(Table(near, "SalesDelivery"), ps, args, "", criteria).Where(approved.Contains)
                .SelectMany(h => Children(h, "SalesDeliveryDetail").Select(d => new { d, sign = Same(h["OrderType"], "SalesReturn") ? -1 : 1 }));
            foreach (var g in lines.GroupBy(l => l.d["GoodsID"]))
            {
                var goods = Row(near, "Goods", g.Key);
                t.Rows.Add(g.Key, goods != null ? goods["GoodsNumber"] : null, goods != null ? goods["GoodsName"] : null,
                    g.Sum(l => l.sign * Dec(Get(l.d, "RollQty"))), g.Sum(l => l.sign * Dec(Get(l.d, "Length"))), g.Sum(l => l.sign * Dec(Get(l.d, "Weight"))));
            }
            return t;
        }

        // Stock movements of the approved stock documents (cutting orders have no approval): in +, out -, stocktaking its differences,
        // a transfer out of FromLocationID into ToLocationID, a cut roll replaced by its two pieces.
        DataTable Moves(Type near)
        {
            var m = new DataTable("GoodsInAndOut");
            foreach (var c in "OrderDate OrderNumber OrderType GoodsID ColorID LocationID DyeLotNO RollValue StoreRoll StoreLength StoreWeight RollUnitName".Split(' '))
                m.Columns.Add(c, c == "OrderDate" ? typeof(DateTime) : c.EndsWith("ID") ? typeof(int) : c.StartsWith("Store") || c == "RollValue" ? typeof(decimal) : typeof(string));
            Action<DataRow, DataRow, object, decimal, object, object, object, object> add = (h, d, location, sign, value, roll, length, weight) =>
                m.Rows.Add(h["OrderDate"], h[h.Table.TableName + "Number"], Get(h, "OrderType") is DBNull ? h.Table.TableName : h["OrderType"], d["GoodsID"], d["ColorID"], location,
                    d["DyeLotNO"] + "", Dec(value), sign * Dec(roll), sign * Dec(length), sign * Dec(weight), Get(d, "RollUnitName"));
            foreach (var name in StockDocs)
                foreach (var h in Docs(near, name))
                {
                    decimal sign = OutTypes.Contains(Get(h, "OrderType") is DBNull ? name : h["OrderType"] + "") ? -1 : 1;
                    foreach (var d in Children(h, name + "Detail"))
                    {
                        var qty = Children(d, name + "Qty").Where(q => q.Table.Columns.Contains("Roll")).Select(q => new[] { q["RollValue"], q["Roll"], q["Length"], q["Weight"] }).ToList();
                        if (qty.Count == 0) qty.Add(new[] { 0m, Get(d, "RollQty") is DBNull ? Get(d, "Roll") : d["RollQty"], Get(d, "Length"), Get(d, "Weight") });
                        foreach (var q in qty)
                            if (name == "TransferOrder") { add(h, d, d["FromLocationID"], -1, q[0], q[1], q[2], q[3]); add(h, d, d["ToLocationID"], 1, q[0], q[1], q[2], q[3]); }
                            else add(h, d, d["LocationID"], sign, q[0], q[1], q[2], q[3]);
                    }
                }
            foreach (var c in Docs(near, "CuttingOrder"))
            {
                add(c, c, c["LocationID"], -1, c["RollValue"], 1, Dec(c["CutLength1"]) + Dec(c["CutLength2"]), Dec(c["CutWeight1"]) + Dec(c["CutWeight2"]));
                for (int i = 1; i <= 2; i++)
                    if (Dec(c["CutRollValue" + i]) > 0) add(c, c, c["LocationID"], 1, c["CutRollValue" + i], 1, c["CutLength" + i], c["CutWeight" + i]);
            }
            return m;
        }

        // The GoodsInventory set the stock documents give: per goods, colour, location and dye lot, and under it per roll value.
        DataSet Stock(Type setType)
        {
            var ds = (DataSet)Activator.CreateInstance(setType);
            ds.EnforceConstraints = false;
            DataTable inv = ds.Tables["GoodsInventory"], qty = ds.Tables["GoodsQtyInventory"];
            // The stock pickers and the cutting order read the goods' IsByLength/IsByWeight from these rows.
            foreach (var t in new[] { inv, qty }) foreach (var c in new[] { "IsByLength", "IsByWeight" }) if (!t.Columns.Contains(c)) t.Columns.Add(c, typeof(bool));
            foreach (var g in Moves(setType).Rows.Cast<DataRow>().GroupBy(r => Tuple.Create(r["GoodsID"], r["ColorID"], r["LocationID"], r["DyeLotNO"])))
            {
                var values = g.GroupBy(r => Dec(r["RollValue"])).Select(v => new[] { v.Key, v.Sum(r => Dec(r["StoreRoll"])), v.Sum(r => Dec(r["StoreLength"])), v.Sum(r => Dec(r["StoreWeight"])) })
                    .Where(v => v[1] != 0 || v[2] != 0 || v[3] != 0).ToList();
                if (values.Count == 0) continue;
                var goods = Row(setType, "Goods", g.Key.Item1);
                var sources = new[] { g.First(), goods == null ? null : Row(setType, "GoodsCategory", goods["GoodsCategoryID"]), goods, Row(setType, "Color", g.Key.Item2), Row(setType, "Location", g.Key.Item3) };
                var head = inv.NewRow();
                Set(head, "GoodsInventoryID", inv.Rows.Count + 1, "StoreRollQty", values.Sum(v => v[1]), "StoreLength", values.Sum(v => v[2]), "StoreWeight", values.Sum(v => v[3]));
                Fill(head, sources);
                inv.Rows.Add(head);
                foreach (var v in values)
                {
                    var q = qty.NewRow();
                    Set(q, "GoodsQtyInventoryID", qty.Rows.Count + 1, "GoodsInventoryID", head["GoodsInventoryID"], "RollValue", v[0], "StoreRoll", v[1], "StoreLength", v[2], "StoreWeight", v[3]);
                    Fill(q, sources);
                    qty.Rows.Add(q);
                }
            }
            ds.AcceptChanges();
            return ds;
        }

        DataTable InAndOutByDate(Type near, DateTime from, DateTime to)
        {
            var t = new DataTable("GoodsInAndOutSummary");
            t.Columns.Add("OrderDate", typeof(DateTime));
            foreach (var side in new[] { "In", "Out" }) foreach (var x in new[] { "RollQty", "Length", "Weight" }) t.Columns.Add(side + x, typeof(decimal));
            foreach (var g in Moves(near).Rows.Cast<DataRow>().Where(r => r["OrderDate"] is DateTime && (DateTime)r["OrderDate"] >= from && (DateTime)r["OrderDate"] <= to)
                .GroupBy(r => ((DateTime)r["OrderDate"]).Date).OrderBy(g => g.Key))
            {
                var row = t.Rows.Add(g.Key);
                foreach (var x in new[] { "Roll", "Length", "Weight" })
                {
                    row["In" + x + (x == "Roll" ? "Qty" : "")] = g.Sum(r => Math.Max(Dec(r["Store" + x]), 0));
                    row["Out" + x + (x == "Roll" ? "Qty" : "")] = g.Sum(r => Math.Max(-Dec(r["Store" + x]), 0));
                }
            }
            return t;
        }

        // CheckTime: the employee's first clock-in of a day makes the day's Attendance row (on duty), a later one sets its off-duty time.
        // With a shift scheduled that day (EmployeeClassNumber), the row takes its name and the minutes late after its on-duty time
        // at the first clock-in, and early before its off-duty time at the later one.
        string ClockIn(DataSet main, DataTable t, object[] args)
        {
            DateTime at = (DateTime)args[1];
            var row = t.Rows.Cast<DataRow>().FirstOrDefault(r => !(Get(r, "EmployeeID") is DBNull) && Same(r["EmployeeID"], args[0]) && r["AttendanceDate"] is DateTime && ((DateTime)r["AttendanceDate"]).Date == at.Date);
            var day = Table(main.GetType(), "EmployeeClassNumber").Rows.Cast<DataRow>().FirstOrDefault(r => Same(r["EmployeeID"], args[0]) && r["ClassDate"] is DateTime && ((DateTime)r["ClassDate"]).Date == at.Date);
            var shift = day == null ? null : Row(main.GetType(), "ClassNumber", day["ClassNumberID"]);
            Func<string, int> minutes = c => shift == null || !(shift[c] is DateTime) ? 0
                : Math.Max(0, (int)Math.Round((at.TimeOfDay - ((DateTime)shift[c]).TimeOfDay).TotalMinutes * (c == "OnDutyTime" ? 1 : -1)));
            if (row != null)
                Set(row, "OffDutyTime", at, "ModifiedUserID", args[3], "ModifiedDate", DateTime.Now, "EarlyTime", minutes("OffDutyTime"));
            else
            {
                row = t.NewRow();
                var employee = Row(main.GetType(), "Employee", args[0]);
                Set(row, "AttendanceID", Guid.NewGuid(), "EmployeeID", args[0], "AttendanceDate", at, "OnDutyTime", at, "Type", args[2], "CreatedUserID", args[3], "CreatedDate", DateTime.Now,
                    "BranchID", employee == null ? null : employee["BranchID"], "Remind", false, "EarlyTime", 0, "LateTime", minutes("OnDutyTime"), "ClassName", shift == null ? null : shift["ClassName"]);
                t.Rows.Add(row);
            }
            store.Save(main);
            return "";
        }
    }
}
