// Stand-in for the application server's SyreRex report summaries: sums over the stored orders, services, payments and stock orders.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Welnelio.Server
{
    public partial class Handler
    {
        // A report table: names, numbers, months and mobiles are text, counts int, the rest decimal.
        static DataTable Sheet(string name, string columns)
        {
            var t = new DataTable(name);
            foreach (var c in columns.Split(' '))
                t.Columns.Add(c, c.EndsWith("Count") ? typeof(int) : new[] { "Name", "Number", "Mobile", "Spec", "Month" }.Any(c.EndsWith) ? typeof(string) : typeof(decimal));
            return t;
        }

        // Rows grouped by the key columns into a new sheet, each other column the sum of value(row, column) (its own column by default).
        static DataTable Group(string name, string keys, string sums, IEnumerable<DataRow> rows, Func<DataRow, string, decimal> value = null)
        {
            var t = Sheet(name, keys + " " + sums);
            var k = keys.Split(' ');
            value = value ?? ((r, c) => Dec(Get(r, c)));
            foreach (var g in rows.GroupBy(r => string.Join("\n", k.Select(c => Get(r, c)))))
            {
                var row = t.NewRow();
                foreach (DataColumn c in t.Columns)
                    row[c] = k.Contains(c.ColumnName) ? Get(g.First(), c.ColumnName) : (object)g.Sum(r => value(r, c.ColumnName));
                t.Rows.Add(row);
            }
            return t;
        }

        // Detail lines carrying their header's columns (and, through Join, the names behind the ids), matched on the header's key.
        DataTable Lines(Type near, DataTable detail, DataTable header)
        {
            var plain = new DataTable(detail.TableName);
            foreach (var c in detail.Columns.Cast<DataColumn>().Concat(header.Columns.Cast<DataColumn>()).Where(c => !plain.Columns.Contains(c.ColumnName)))
                plain.Columns.Add(c.ColumnName, c.DataType);
            var key = Key(header).ColumnName;
            foreach (DataRow d in detail.Rows)
            {
                var r = plain.NewRow();
                Fill(r, d, header.Rows.Cast<DataRow>().FirstOrDefault(h => Same(h[key], Get(d, key))));
                plain.Rows.Add(r);
            }
            Join(plain, near.Assembly);
            return plain;
        }

        static bool Within(object date, DateTime from, DateTime to) { return date is DateTime && (DateTime)date >= from && (DateTime)date <= to; }

        // Payments with their branch (that of the user who created them), month and customer (that of the order they pay).
        DataTable Payments(Type near)
        {
            var pay = Table(near, "Payment");
            var plain = pay.Clone();
            foreach (var c in new[] { "BranchID", "CustomerID", "OrderMonth" }) plain.Columns.Add(c, c == "OrderMonth" ? typeof(string) : typeof(Guid));
            foreach (DataRow p in pay.Rows)
            {
                var r = plain.Rows.Add(p.ItemArray);
                if (r["PaymentDate"] is DBNull) r["PaymentDate"] = p["CreatedDate"];
                var order = Row(near, "ReceivingOrder", p["OrderID"]) ?? Row(near, "SalesOrder", p["OrderID"]);
                Set(r, "BranchID", Get(Row(near, "User", p["CreatedUserID"]) ?? p, "BranchID"), "CustomerID", order == null ? null : order["CustomerID"],
                    "OrderMonth", r["PaymentDate"] is DateTime ? ((DateTime)r["PaymentDate"]).ToString("yyyy-MM") : null);
            }
            Join(plain, near.Assembly);
            return plain;
        }

        // Received orders of one branch (all when null) in the date range.
        IEnumerable<DataRow> Received(Type near, object branch, DateTime from, DateTime to)
        {
            return Table(near, "ReceivingOrder").Rows.Cast<DataRow>().Where(o => (branch == null || Same(o["BranchID"], branch)) && Within(o["ReceivedDate"], from, to));
        }

        object SyreRexReport(Type near, string n, object[] args, object[][] criteria)
        {
            var none = new System.Reflection.ParameterInfo[0];
            switch (n)
            {
                case "GetReturnCustomerRate":
                case "GetReturnCustomerTable":
                    {
                        // A returning customer has more than one order at the branch up to the end of the range.
                        DateTime from = (DateTime)args[0], to = (DateTime)args[1];
                        var orders = Received(near, args[2], DateTime.MinValue, to).ToList();
                        var inRange = orders.Where(o => (DateTime)o["ReceivedDate"] >= from).GroupBy(o => o["CustomerID"]).ToList();
                        var back = inRange.Where(g => orders.Count(o => Same(o["CustomerID"], g.Key)) > 1).ToList();
                        if (n == "GetReturnCustomerRate")
                        {
                            var t = Sheet("ReturnCustomerRate", "ReturnCustomerCount CustomerCount ReturnCustomerSubTotal SubTotal");
                            t.Rows.Add(back.Count, inRange.Count, back.Sum(g => g.Sum(o => Dec(o["SubTotal"]))), inRange.Sum(g => g.Sum(o => Dec(o["SubTotal"]))));
                            return t;
                        }
                        var list = Sheet("ReturnCustomer", "CardNumber CustomerName Mobile OrderCount SubTotal");
                        foreach (var g in back)
                        {
                            var r = list.Rows.Add(null, null, null, g.Count(), g.Sum(o => Dec(o["SubTotal"])));
                            Fill(r, Row(near, "Customer", g.Key), g.First());
                        }
                        return list;
                    }
                case "GetPersonalPerformance":
                    {
                        // Each user's orders of the branch and year (of the order type when given), SubTotal by month of the order date.
                        int year = (int)args[0];
                        string type = args[2] + "";
                        var orders = new[] { "ReceivingOrder:ReceivedDate", "SalesOrder:SalesDate" }.Where(s => type == "" || s.StartsWith(type + ":"))
                            .SelectMany(s => Table(near, s.Split(':')[0]).Rows.Cast<DataRow>().Select(o => new { o, date = o[s.Split(':')[1]] }))
                            .Where(x => Same(x.o["BranchID"], args[1]) && x.date is DateTime && ((DateTime)x.date).Year == year).ToList();
                        var t = Sheet("PersonalPerformance", "UserName " + string.Join(" ", Enumerable.Range(1, 12).Select(i => "Month" + i)) + " Total");
                        foreach (var g in orders.GroupBy(x => x.o["CreatedUserID"]))
                        {
                            var r = t.NewRow();
                            var user = Row(near, "User", g.Key);
                            r["UserName"] = user != null ? user["UserName"] : g.First().o["CreatedUserName"];
                            for (int i = 1; i <= 12; i++) r["Month" + i] = g.Where(x => ((DateTime)x.date).Month == i).Sum(x => Dec(x.o["SubTotal"]));
                            r["Total"] = g.Sum(x => Dec(x.o["SubTotal"]));
                            t.Rows.Add(r);
                        }
                        return t;
                    }
                case "GetSalesSummary":
                    {
                        // Per branch: received orders (Qty, SubTotal, Rate = share of all branches' SubTotal), payments taken (Amount, by pay type,
                        // unpaid as DebtAmount), recharges, and the members registered there (new in the range, with a balance, their balance).
                        // (IPaymentService's copy takes the same arguments in another order.)
                        DateTime from = args.OfType<DateTime>().Min(), to = args.OfType<DateTime>().Max();
                        var branch = args.FirstOrDefault(a => a is Guid);
                        var branches = Table(near, "Branch").Rows.Cast<DataRow>().Where(b => branch == null || Same(b["BranchID"], branch)).ToList();
                        var pays = Payments(near).Rows.Cast<DataRow>().Where(p => Within(p["PaymentDate"], from, to)).ToList();
                        var customers = Table(near, "Customer");
                        decimal all = branches.Sum(b => Received(near, b["BranchID"], from, to).Sum(o => Dec(o["SubTotal"])));
                        var t = Sheet("SalesSummary", "BranchName Qty SubTotal Rate Amount RechargeAmount PresentedAmount Amount_MemberCard MemberBalanceAmount JournalAmount DebtAmount NewMemberCount ValidMemberCount");
                        foreach (var b in branches)
                        {
                            var id = b["BranchID"];
                            var orders = Received(near, id, from, to).ToList();
                            var paid = pays.Where(p => Same(p["BranchID"], id)).ToList();
                            var recharges = customers.DataSet.Tables["Recharge"].Rows.Cast<DataRow>().Where(r => Same(r["RechargeBranchID"], id) && Within(r["RechargedDate"], from, to)).ToList();
                            var members = customers.Rows.Cast<DataRow>().Where(c => Same(c["RegisterBranchID"], id)).ToList();
                            decimal sub = orders.Sum(o => Dec(o["SubTotal"])), amount = paid.Sum(p => Dec(p["Amount"])), recharge = recharges.Sum(r => Dec(r["Amount"]));
                            t.Rows.Add(b["BranchName"], orders.Sum(o => Dec(o["Qty"])), sub, all == 0 ? 0 : sub / all, amount, recharge, recharges.Sum(r => Dec(r["PresentedAmount"])),
                                paid.Sum(p => Dec(p["Amount_MemberCard"])), members.Sum(c => Dec(c["BalanceAmount"])), amount - paid.Sum(p => Dec(p["Amount_MemberCard"])) + recharge,
                                orders.Sum(o => Dec(o["UnPaidAmount"])), members.Count(c => Within(c["CreatedDate"], from, to)), members.Count(c => Dec(c["BalanceAmount"]) > 0));
                        }
                        return t;
                    }
                case "GetEmployeePerformanceDetail":
                case "GetServiceTypeSummary":
                    {
                        // Services with their item (bar code, goods, brand) and order (branch, received date).
                        var orders = Table(near, "ReceivingOrder");
                        var services = Lines(near, orders.DataSet.Tables["ReceivingService"], Lines(near, orders.DataSet.Tables["ReceivingItem"], orders));
                        var rows = Find(services, none, new object[0], n, criteria);
                        return n == "GetServiceTypeSummary" ? Group("ServiceTypeSummary", "ServiceTypeName", "Qty Amount", rows, (r, c) => c == "Qty" ? 1 : Dec(r["UnitPrice"]))
                            : Copy(services, rows);
                    }
                case "GetSaleSummaryByMonth":
                    return Group("SaleSummaryByMonth", "OrderMonth BranchName", "Amount_Cash Amount_Credit Amount_MemberCard Amount_Coupon Amount_WeiXin Amount_ZhiFuBao Amount_MoLing Amount",
                        Find(Payments(near), none, new object[0], n, criteria).OrderBy(p => p["OrderMonth"] + ""));
                case "GetRechargeAndPay":
                    {
                        // Per member: recharges at the branch and member-card payments taken there in the range, and the card's balance.
                        var pays = Find(Payments(near), none, new object[0], n, criteria).Where(p => Dec(p["Amount_MemberCard"]) != 0).ToList();
                        var recharges = Table(near, "Customer").DataSet.Tables["Recharge"].Copy();
                        recharges.Columns["RechargedDate"].ColumnName = "PaymentDate";
                        recharges.Columns["RechargeBranchID"].ColumnName = "BranchID";
                        var charged = Find(recharges, none, new object[0], n, criteria).ToList();
                        var t = Sheet("RechargeAndPay", "CardNumber CustomerName Mobile RechargeAmount PresentedAmount PayAmount BalanceAmount");
                        foreach (var c in Table(near, "Customer").Rows.Cast<DataRow>())
                        {
                            var mine = charged.Where(r => Same(r["CustomerID"], c["CustomerID"])).ToList();
                            var paid = pays.Where(p => Same(p["CustomerID"], c["CustomerID"])).ToList();
                            if (mine.Count + paid.Count > 0)
                                t.Rows.Add(c["CardNumber"], c["CustomerName"], c["Mobile"], mine.Sum(r => Dec(r["Amount"])), mine.Sum(r => Dec(r["PresentedAmount"])), paid.Sum(p => Dec(p["Amount_MemberCard"])), Dec(c["BalanceAmount"]));
                        }
                        return t;
                    }
                case "EnteringOrderTotal":
                case "SalesGoodsEnteringOrderTotal":
                    {
                        // Stock: entered lines in, outgoing lines (OrderType …Out…) and, of goods, sold lines (SalesDate as OrderDate) out,
                        // per branch, location and material or goods.
                        bool goods = n.StartsWith("SalesGoods");
                        string doc = goods ? "SalesGoodsEnteringOrder" : "EnteringOrder";
                        var header = Table(near, doc);
                        var lines = Lines(near, header.DataSet.Tables[doc + "Detail"], header);
                        var sales = Table(near, "SalesOrder");
                        var sold = Lines(near, sales.DataSet.Tables["SalesItem"], sales);
                        sold.Columns["SalesDate"].ColumnName = "OrderDate";
                        Func<DataRow, string, decimal> signed = (r, c) => (Get(r, "OrderType") + "").Contains("Out") || r.Table == sold ? -Dec(Get(r, c)) : Dec(Get(r, c));
                        var rows = Find(lines, none, new object[0], n, criteria).Concat(goods ? Find(sold, none, new object[0], n, criteria) : new DataRow[0]);
                        return goods ? Group(n, "BranchName MaterialLocationName SalesGoodsName UnitName", "Qty LineTotal", rows, signed)
                            : Group(n, "MaterialLocationName GoodsMaterialNumber GoodsMaterialName GoodsMaterialSpec UnitName", "Qty", rows, signed);
                    }
            }
            return null;
        }
    }
}
