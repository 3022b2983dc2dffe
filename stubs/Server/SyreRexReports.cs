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

        // Payments with their branch (that of the user who created them), month, and the order they pay (its kind as OrderType, its number)
        // and its customer (name, card number).
        DataTable Payments(Type near)
        {
            var pay = Table(near, "Payment");
            var plain = pay.Clone();
            foreach (var c in new[] { "BranchID", "CustomerID", "OrderMonth", "CardNumber" }) plain.Columns.Add(c, c.EndsWith("ID") ? typeof(Guid) : typeof(string));
            foreach (DataRow p in pay.Rows)
            {
                var r = plain.Rows.Add(p.ItemArray);
                if (r["PaymentDate"] is DBNull) r["PaymentDate"] = p["CreatedDate"];
                var order = Row(near, "ReceivingOrder", p["OrderID"]) ?? Row(near, "SalesOrder", p["OrderID"]);
                Set(r, "BranchID", Get(Row(near, "User", p["CreatedUserID"]) ?? p, "BranchID"), "CustomerID", order == null ? null : order["CustomerID"],
                    "OrderMonth", r["PaymentDate"] is DateTime ? ((DateTime)r["PaymentDate"]).ToString("yyyy-MM") : null);
                if (order == null) continue;
                Set(r, "OrderType", order.Table.TableName, "ReceivingOrderNumber", order[order.Table.TableName + "Number"], "CardNumber", Name(Row(near, "Customer", order["CustomerID"]), "CardNumber"));
            }
            Join(plain, near.Assembly);
            return plain;
        }

        // Received orders of one branch (all when null) in the date range, with their pieces and what was paid (as lists show them).
        IEnumerable<DataRow> Received(Type near, object branch, DateTime from, DateTime to)
        {
            var orders = Table(near, "ReceivingOrder").Copy();
            Paid(null, orders);
            return orders.Rows.Cast<DataRow>().Where(o => (branch == null || Same(o["BranchID"], branch)) && Within(o["ReceivedDate"], from, to));
        }

        // The report forms' FromDate/ToDate criteria as a range of the given date column.
        static object[][] Range(object[][] criteria, string column)
        {
            return (criteria ?? new object[0][]).Select(p => p != null && ("FromDate".Equals(p[0]) || "ToDate".Equals(p[0])) ? new[] { column + ((string)p[0]).Replace("Date", ""), p[1] } : p).ToArray();
        }

        const string PayKinds = "Amount Amount_Cash Amount_Credit Amount_MemberCard Amount_Coupon Amount_MoLing Amount_Point Amount_WeiXin Amount_ZhiFuBao";

        // The day sheet (营业额结算表) of a branch (all when null), a row per day of the range: payments per pay type (voided ones left out),
        // recharges (Value, by pay type; PresentedAmount on top, RechargedAmount in all), recharges voided that day, refunds of intake orders
        // (by refund type) and what the day's orders left unpaid. Cash and Credit are the day's cash and bank card flows, SubAmount its takings
        // (payments and recharges less refunds), SubTotal those summed up to that day.
        DataTable Days(Type near, object branch, DateTime from, DateTime to)
        {
            var moves = new List<Tuple<DateTime, string, decimal>>();
            Action<object, string, decimal> add = (date, column, amount) => { if (Within(date, from, to)) moves.Add(Tuple.Create(((DateTime)date).Date, column, amount)); };
            foreach (var p in Payments(near).Rows.Cast<DataRow>().Where(p => !false.Equals(p["IsFlag"]) && (branch == null || Same(p["BranchID"], branch))))
                foreach (var c in PayKinds.Split(' ')) add(p["PaymentDate"], c, Dec(Get(p, c)));
            var types = new Dictionary<string, string> { { "现金", "Cash" }, { "银行卡", "Credit" }, { "微信", "WeiXin" }, { "支付宝", "ZhiFuBao" } };
            foreach (var r in Table(near, "Customer").DataSet.Tables["Recharge"].Rows.Cast<DataRow>().Where(r => branch == null || Same(r["RechargeBranchID"], branch)))
            {
                string type = types.ContainsKey(r["PaymentType"] + "") ? types[r["PaymentType"] + ""] : "";
                foreach (var c in new[] { "Recharge_Amount:Value", "Recharged_" + type + ":Value", "PresentedAmount:PresentedAmount", "RechargedAmount:Amount" })
                    add(r["RechargedDate"], c.Split(':')[0], Dec(r[c.Split(':')[1]]));
                if (false.Equals(r["IsFlag"])) add(r["InvalidDate"], "RechargedReturn_" + type, Dec(r["Value"]));
            }
            foreach (var o in Received(near, branch, DateTime.MinValue, DateTime.MaxValue))
            {
                add(o["ReceivedDate"], "DebtAmount", Dec(o["UnPaidAmount"]));
                add(o["ReimburseDate"], "ReimburseAmount", Dec(o["ReimburseAmount"]));
                add(o["ReimburseDate"], o["ReimburseType"] + "Reimburse", Dec(o["ReimburseAmount"]));
            }
            var t = Sheet("SalesSammary", PayKinds + " Recharge_Amount Recharged_Cash Recharged_Credit Recharged_WeiXin Recharged_ZhiFuBao PresentedAmount RechargedAmount"
                + " RechargedReturn_Cash RechargedReturn_Credit ReimburseAmount CashReimburse MemberCardReimburse CreditCardReimburse CouponReimburse DebtAmount Cash Credit SubAmount SubTotal");
            t.Columns.Add("OrderDate", typeof(DateTime));
            decimal total = 0;
            foreach (var g in moves.GroupBy(m => m.Item1).OrderBy(g => g.Key))
            {
                var r = t.NewRow();
                foreach (DataColumn c in t.Columns) if (c.DataType == typeof(decimal)) r[c] = g.Where(m => m.Item2 == c.ColumnName).Sum(m => m.Item3);
                Func<string, decimal> v = c => (decimal)r[c];
                Set(r, "OrderDate", g.Key, "Cash", v("Amount_Cash") + v("Recharged_Cash") - v("CashReimburse") - v("RechargedReturn_Cash"),
                    "Credit", v("Amount_Credit") + v("Recharged_Credit") - v("CreditCardReimburse") - v("RechargedReturn_Credit"),
                    "SubAmount", v("Amount") + v("Recharge_Amount") - v("ReimburseAmount") - v("RechargedReturn_Cash") - v("RechargedReturn_Credit"));
                r["SubTotal"] = total += v("SubAmount");
                t.Rows.Add(r);
            }
            return t;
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
                            if (inRange.Count > 0) t.Rows.Add(back.Count, inRange.Count, back.Sum(g => g.Sum(o => Dec(o["SubTotal"]))), inRange.Sum(g => g.Sum(o => Dec(o["SubTotal"]))));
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
                case "GetSalesSummary" when near.Name == "PaymentDataSet":
                    // IPaymentService's copy is the day sheet (营业额结算表).
                    return Days(near, args[2], (DateTime)args[0], (DateTime)args[1]);
                case "GetSaleSummaryByDateAndBranchID":
                    {
                        // 结帐: the branch's day sheet of the date given, in the closing's terms.
                        DateTime day = ((DateTime)args[1]).Date;
                        var rows = Days(near, args[0], day, day.AddDays(1).AddTicks(-1)).Rows.Cast<DataRow>().ToList();
                        var t = Sheet("SaleSummary", "Recharge_Amount Cash_Amount MemberCard_Amount CreditCard_Amount Reimburse_Amount Recharge_RTAmount");
                        Func<string, decimal> sum = c => rows.Sum(r => c.Split(' ').Sum(x => (decimal)r[x]));
                        t.Rows.Add(sum("Recharge_Amount"), sum("Amount_Cash"), sum("Amount_MemberCard"), sum("Amount_Credit"), sum("ReimburseAmount"), sum("RechargedReturn_Cash RechargedReturn_Credit"));
                        return t;
                    }
                case "GetPaymentDetail":
                    {
                        // 结帐明细: payments with their order's number and customer, FromDate/ToDate over the payment date.
                        var pays = Payments(near);
                        return Plain(pays, Find(pays, none, new object[0], n, Range(criteria, "PaymentDate")));
                    }
                case "GetSalesRecordDetail":
                    {
                        // 营业记录: intake and sales orders (OrderType) with their pieces and what their payments (not voided) took, in all and per
                        // pay type; FromDate/ToDate over the order date.
                        var pays = Payments(near).Rows.Cast<DataRow>().Where(p => !false.Equals(p["IsFlag"])).ToList();
                        var sold = Table(near, "SalesOrder");
                        var t = Sheet("SalesRecordDetail", "ReceivingOrderNumber BranchName Qty SubTotal PaidAmount UnPaidAmount " + PayKinds);
                        t.Columns.Add("ReceivedDate", typeof(DateTime));
                        t.Columns.Add("OrderType");
                        t.Columns.Add("BranchID", typeof(Guid));
                        foreach (var o in Received(near, null, DateTime.MinValue, DateTime.MaxValue).Concat(sold.Rows.Cast<DataRow>()))
                        {
                            string kind = o.Table.TableName;
                            var mine = pays.Where(p => Same(p["OrderID"], o[kind + "ID"])).ToList();
                            var r = t.NewRow();
                            foreach (var c in PayKinds.Split(' ')) r[c] = mine.Sum(p => Dec(Get(p, c)));
                            Set(r, "ReceivingOrderNumber", o[kind + "Number"], "ReceivedDate", Get(o, "ReceivedDate") is DBNull ? Get(o, "SalesDate") : o["ReceivedDate"], "OrderType", kind,
                                "BranchID", o["BranchID"], "BranchName", Name(Row(near, "Branch", o["BranchID"]), "BranchName"), "SubTotal", Dec(o["SubTotal"]),
                                "Qty", kind == "SalesOrder" ? sold.DataSet.Tables["SalesItem"].Rows.Cast<DataRow>().Where(i => Same(i["SalesOrderID"], o["SalesOrderID"])).Sum(i => Dec(i["Qty"])) : Dec(o["Qty"]),
                                "PaidAmount", r["Amount"], "UnPaidAmount", Dec(o["SubTotal"]) - (decimal)r["Amount"]);
                            t.Rows.Add(r);
                        }
                        return Copy(t, Find(t, none, new object[0], n, Range(criteria, "ReceivedDate")));
                    }
                case "CustomeSleep":
                    {
                        // 沉睡会员: members (of the branch they registered at, of the card number) whose last intake order, else their registration,
                        // is more than Days days ago, with that order's date (ReceivedDate) and their level.
                        var customers = Table(near, "Customer");
                        var days = (criteria ?? new object[0][]).FirstOrDefault(p => p != null && "Days".Equals(p[0]));
                        DateTime before = DateTime.Today.AddDays(-Convert.ToInt32(days == null ? 0 : days[1]));
                        var rest = (criteria ?? new object[0][]).Where(p => p != days).Select(p => p != null && "BranchID".Equals(p[0]) ? new[] { "RegisterBranchID", p[1] } : p).ToArray();
                        var sleeping = Plain(customers, Find(customers, none, new object[0], n, rest));
                        var orders = Table(near, "ReceivingOrder").Rows.Cast<DataRow>().Where(o => o["ReceivedDate"] is DateTime).ToList();
                        foreach (var r in sleeping.Rows.Cast<DataRow>().ToList())
                        {
                            var last = orders.Where(o => Same(o["CustomerID"], r["CustomerID"])).Select(o => (DateTime?)o["ReceivedDate"]).Max();
                            if ((last ?? (r["CreatedDate"] as DateTime?) ?? DateTime.MinValue) >= before) { sleeping.Rows.Remove(r); continue; }
                            Set(r, "ReceivedDate", last, "RegisterBranchName", Name(Row(near, "Branch", r["RegisterBranchID"]), "BranchName"));
                            Fill(r, Row(near, "CustomerLevel", r["CustomerLevelID"]));
                        }
                        return sleeping;
                    }
                case "GetSalesSummary":
                    {
                        // Per branch: received orders (Qty, SubTotal, Rate = share of all branches' SubTotal), payments taken (Amount, by pay type,
                        // unpaid as DebtAmount), recharges, and the members registered there (new in the range, with a balance, their balance).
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
                            decimal sub = orders.Sum(o => Dec(o["SubTotal"])), amount = paid.Sum(p => Dec(p["Amount"])), recharge = recharges.Sum(r => Dec(r["Value"]));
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
                        // Sold goods leave stock at the goods' cost (PurchasePrice), as outgoing lines do, not at their sale price.
                        foreach (DataRow r in sold.Rows) r["LineTotal"] = Dec(r["Qty"]) * Dec(Name(Row(near, "SalesGoods", r["SalesGoodsID"]), "PurchasePrice"));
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
