// Stand-in for the application server's Torrarix answers that no generic rule gives: stock checks, names on documents, detail reports.
using System;
using System.Data;
using System.Linq;
using System.Reflection;

namespace Welnelio.Server
{
    public partial class Handler
    {
        bool Torrarix(MethodInfo m, ParameterInfo[] ps, object[] args, object[][] criteria, Type near, out object result)
        {
            string n = m.Name;
            result = null;
            int data = Array.FindIndex(args, a => a is DataSet);
            if (data >= 0 && n.Contains("Validate"))
            {
                // A check, not a save: each line's goods, colour and warehouse need the stock of its rolls, length and weight.
                var moves = Moves(near).Rows.Cast<DataRow>().ToList();
                var lines = ((DataSet)args[data]).Tables.Cast<DataTable>().Where(t => t.Columns.Contains("GoodsID") && t.Columns.Contains("LocationID"))
                    .SelectMany(t => t.Rows.Cast<DataRow>()).Where(r => r.RowState != DataRowState.Deleted);
                var wanting = lines.GroupBy(r => Tuple.Create(r["GoodsID"], r["ColorID"], r["LocationID"])).Where(g =>
                {
                    var stock = moves.Where(s => Same(s["GoodsID"], g.Key.Item1) && Same(s["ColorID"], g.Key.Item2) && Same(s["LocationID"], g.Key.Item3)).ToList();
                    return new[] { "Roll", "Length", "Weight" }.Any(x => g.Sum(r => Dec(Get(r, x == "Roll" ? "RollQty" : x))) > stock.Sum(s => Dec(s["Store" + x])));
                }).Select(g => Name(Row(near, "Goods", g.Key.Item1), "GoodsName") + "(" + Name(Row(near, "Color", g.Key.Item2), "ColorName") + ")").ToList();
                args[Array.FindIndex(ps, p => p.ParameterType.IsByRef)] = wanting.Count == 0 ? "" : "布品" + string.Join("、", wanting);
                result = wanting.Count == 0;
                return true;
            }
            switch (n)
            {
                case "GetIncomeExpensesReport":
                    {
                        // The income and expense lines with their order's number, type, date and branch, and their charge type's name;
                        // the form sends the order date range as FromDate/ToDate (whole days).
                        var head = Table(near, "IncomeOrder");
                        var lines = Lines(near, head.DataSet.Tables["IncomeOrderDetail"], head);
                        lines.TableName = "IncomeOrderDetailFlow";
                        var dates = (criteria ?? new object[0][]).Select(p => p == null || p.Length < 2 || !(p[1] is DateTime) ? p
                            : "FromDate".Equals(p[0]) ? new object[] { "OrderDateFrom", ((DateTime)p[1]).Date }
                            : "ToDate".Equals(p[0]) ? new object[] { "OrderDateTo", ((DateTime)p[1]).Date.AddDays(1).AddTicks(-1) } : p).ToArray();
                        result = Copy(lines, Find(lines, new ParameterInfo[0], new object[0], n, dates));
                        return true;
                    }
                case "SearchTransferOrderDetail":
                    {
                        // 布品调拔明细表 reads the warehouses as FormLocationName (sic) and ToLocationName, and the goods' spec as GoodsSpace.
                        var head = Table(near, "TransferOrder");
                        var lines = Lines(near, head.DataSet.Tables["TransferOrderDetail"], head);
                        lines.Columns.Add("FormLocationName");
                        lines.Columns.Add("GoodsSpace");
                        foreach (DataRow r in lines.Rows)
                            Set(r, "FormLocationName", Name(Row(near, "Location", r["FromLocationID"]), "LocationName"), "ToLocationName", Name(Row(near, "Location", r["ToLocationID"]), "LocationName"),
                                "GoodsSpace", Name(Row(near, "Goods", r["GoodsID"]), "GoodsSpec"));
                        result = Copy(lines, Find(lines, new ParameterInfo[0], new object[0], n, criteria));
                        return true;
                    }
                case "SupplierSurplusDeposit":
                case "CustomerSurplusDeposit":
                    {
                        // The party's approved deposits (a purchase deposit keeps its supplier in CustomerID) less the deposit that the lines
                        // of its approved payments (receipts) took; the payment on screen counts its own lines.
                        bool sales = n.StartsWith("Customer");
                        string pay = sales ? "SalesReceipt" : "PurchasePayment";
                        result = Docs(near, sales ? "SalesDeposit" : "PurchaseDeposit", null, "CustomerID", args[0]).Sum(d => Dec(d["DepositMoney"]))
                            - Docs(near, pay, null, sales ? "CustomerID" : "SupplierID", args[0]).SelectMany(h => Children(h, pay + "Detail")).Sum(p => Dec(p["Deposit"]));
                        return true;
                    }
            }
            return false;
        }

        // Documents and lists show the names behind their ids (CustomerName, GoodsNumber, ColorName, …), also a document just saved;
        // of Torrarix (near): purchase deposits keep their supplier in CustomerID, transfer lines their two warehouses in From/ToLocationID,
        // goods their 默认仓库 and 默认供应商 in DefaultLocationID and DefaultSupplierID, and goods show their roll, length and weight units as one 单位 (FullUnitName).
        // A document read back is unchanged: the names count as stored.
        void Names(object result, Type near)
        {
            var set = result as DataSet;
            foreach (var t in set != null ? set.Tables.Cast<DataTable>() : result is DataTable ? new[] { (DataTable)result } : new DataTable[0])
            {
                var read = t.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Unchanged).ToList();
                if (set != null) Join(t, set.GetType().Assembly, false);
                if (t.TableName == "PurchaseDeposit" && t.Columns.Contains("SupplierName") && near != null)
                    foreach (var r in t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                        r["SupplierName"] = Name(Row(near, "Supplier", r["CustomerID"]), "SupplierName");
                if ((t.Columns.Contains("FromLocationName") && t.Columns.Contains("ToLocationName") || t.Columns.Contains("DefaultLocationName")) && near != null)
                    foreach (var r in t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                        Set(r, "FromLocationName", Name(Row(near, "Location", Get(r, "FromLocationID")), "LocationName"), "ToLocationName", Name(Row(near, "Location", Get(r, "ToLocationID")), "LocationName"),
                            "DefaultLocationName", Name(Row(near, "Location", Get(r, "DefaultLocationID")), "LocationName"), "DefaultSupplierName", Name(Row(near, "Supplier", Get(r, "DefaultSupplierID")), "SupplierName"));
                if (t.TableName == "Goods" && t.Columns.Contains("FullUnitName") && near != null)
                    foreach (var r in t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                        r["FullUnitName"] = string.Join("/", new[] { "Roll", "Length", "Weight" }.Select(u => Name(Row(near, "Unit", Get(r, u + "UnitID")), "UnitName") + "").Where(u => u != ""));
                foreach (var r in read) r.AcceptChanges();
            }
        }
    }
}
