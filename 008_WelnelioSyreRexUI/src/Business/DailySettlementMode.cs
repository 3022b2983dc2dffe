/*
 * Builds and saves one store's daily settlement record through the DailySettlementServiceClient
 * web service. NewDailySettlementRow replaces the table, fetches the branch income rows into
 * _SumTB, and fills a single new row from the Context user and branch plus the summed income;
 * HeaderRow then exposes that row for editing. Update sends the table to the service and, when the
 * returned message is empty, replaces the local rows with the service's copy. Each service call
 * opens its own client and disposes it when the call returns.
 */
using System;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Business.DailySettlementWS;
using System.Data;

namespace Welnelio.SyreRex.UI.Business
{
	/// <summary>
	/// 门店日结业务
	/// </summary>
	public class DailySettlementMode
	{
		#region 门店日结DataSet
		/// <summary>
		/// 门店日结DataSet
		/// </summary>
		DailySettlementDataSet.DailySettlementDataTable _DailySettlementDS = null;
		#endregion
		#region 门店日结DataTable
		/// <summary>
		/// 门店日结DataTable
		/// </summary>
		public DailySettlementDataSet.DailySettlementDataTable DailySettlementDs
		{
			get { return _DailySettlementDS; }
			set { _DailySettlementDS = value; }
		}
		#endregion

		#region 门店日结整单Row
		/// <summary>
		/// 整单Row
		/// </summary>
		public DailySettlementDataSet.DailySettlementRow HeaderRow
		{
			// Index 0 is the settlement row, so the table must already hold a row, as it does
			// after NewDailySettlementRow.
			get { return _DailySettlementDS[0]; }
		}
		#endregion

		//画面收入合计用。
		DailySettlementDataSet.BranchInComeDataTable _SumTB = null;
		/// <summary>
		/// 新增门店日结
		/// </summary>
		public void NewDailySettlementRow()
		{
			_DailySettlementDS = new DailySettlementDataSet.DailySettlementDataTable();
			// Must run before the income branch below, since it fills the _SumTB table that the
			// sums read.
			GetBranchDailySettlement();
			DailySettlementDataSet.DailySettlementRow row = _DailySettlementDS.NewDailySettlementRow();
			row.DailySettlementID = Guid.NewGuid();
			row.DailySettlementNumber = GetNextNumber();
			row.BranchID = Context.BranchID;
			row.BranchName = Context.BranchName;
			row.BranchNumber = Context.BranchNumber;
			row.CreatedDate = DateTime.Now;
			row.SendUserID = Context.UserID;
			row.SendUserName = Context.UserName;
			row.SendUserNumber = Context.UserNumber;
			row.BeforeCassMoney = GetBeforeClaseMoney();
			// With income rows, the period comes from the first row and each payment column is
			// summed over all rows, with null amounts counting as zero; for example, Amount_Cash
			// values of 100 and null across two rows add 100 to Cash.
			if (_SumTB.Rows.Count > 0)
			{
				row.FromDate = _SumTB[0].FromDate;
				row.ToDate = _SumTB[0].ToDate;
				foreach (Welnelio.SyreRex.DataEntity.DailySettlementDataSet.BranchInComeRow tb in _SumTB)
				{
					row.Cash = row.Cash + (tb.IsAmount_CashNull() ? 0 : tb.Amount_Cash);
					row.Coupon = row.Coupon + (tb.IsAmount_CouponNull() ? 0 : tb.Amount_Coupon);
					row.Credit = row.Credit + (tb.IsAmount_CreditNull() ? 0 : tb.Amount_Credit);
					row.Point = row.Point + (tb.IsAmount_PointNull() ? 0 : tb.Amount_Point);
					row.MemberCard = row.MemberCard + (tb.IsAmount_MemberCardNull() ? 0 : tb.Amount_MemberCard);
					row.WeiXin = row.WeiXin + (tb.IsAmount_WeiXinNull() ? 0 : tb.Amount_WeiXin);
					row.ZhiFuBao = row.ZhiFuBao + (tb.IsAmount_ZhiFuBaoNull() ? 0 : tb.Amount_ZhiFuBao);
					row.MoLing = row.MoLing + (tb.IsAmount_MoLingNull() ? 0 : tb.Amount_MoLing);
				}
				// Total is the sum of the eight payment columns; UpMoney starts equal to the
				// summed cash and DownMoney starts at zero.
				row.Total = row.Cash + row.Coupon + row.Credit + row.Point + row.MemberCard+row.WeiXin+row.ZhiFuBao+row.MoLing;
				row.DownMoney = 0;
				row.UpMoney = row.Cash;
				row.DailySettlementAmount = 0;
			}
			else
			{
				// Without income rows, a 30-day window ending now is used and every amount is
				// zero.
				row.FromDate = DateTime.Now.AddDays(-30);
				row.ToDate = DateTime.Now;
				row.Cash = 0;
				row.Coupon = 0;
				row.Credit = 0;
				row.Point = 0;
				row.MemberCard = 0;
                row.WeiXin = 0;
                row.ZhiFuBao = 0;
                row.MoLing = 0;
				row.DailySettlementAmount = 0;
				row.Total = 0;
				row.DownMoney = 0;
				row.UpMoney = row.Cash;

			}
			row.EndEdit();
			_DailySettlementDS.AddDailySettlementRow(row);
		}

		/// <summary>
		/// 取得门店日结单号
		/// </summary>
		/// <returns></returns>
		private string GetNextNumber()
		{
			using (DailySettlementServiceClient Client = new DailySettlementServiceClient())
			{
				return Client.GetNextNumber();
			}
		}

		#region 更新
		/// <summary>
		/// 更新
		/// </summary>
		public string Update()
		{
			string result = "";
			HeaderRow.EndEdit();
			DailySettlementDataSet.DailySettlementDataTable tb = null;
			using (DailySettlementServiceClient Client = new DailySettlementServiceClient())
			{
				tb = Client.Update(out result, _DailySettlementDS);
			}

			// An empty message means success, and the local rows are replaced by the table the
			// service returned; otherwise the local table stays as edited and the message is
			// returned to the caller.
			if (result == "")
			{
				_DailySettlementDS.Clear();
				_DailySettlementDS.Merge(tb);
			}

			return result;
		}
		#endregion

		/// <summary>
		/// 取得分店这月截至今天销售，报名，卡充值金额等。
		/// </summary>
		public void GetBranchDailySettlement()
		{
			using (DailySettlementServiceClient Client = new DailySettlementServiceClient())
			{
				// The result is stored in _SumTB rather than returned; NewDailySettlementRow reads
				// it right after this call.
				_SumTB = Client.GetDailySettlementInfo(Context.BranchID);
			}
		}

		/// <summary>
		/// 取得分店销售，报名，卡充值金额等。
		/// </summary>
		public static DailySettlementDataSet.BranchInComeDataTable GetBranchInCome(Guid BranchID, DateTime FromDate, DateTime Todate)
		{
			using (DailySettlementServiceClient Client = new DailySettlementServiceClient())
			{
				return Client.GetBranchInCome(BranchID, FromDate, Todate);
			}
		}

		/// <summary>
		/// 取得分店上一次日结后该点留下的现金
		/// </summary>
		private decimal GetBeforeClaseMoney()
		{
			using (DailySettlementServiceClient Client = new DailySettlementServiceClient())
			{
				return Client.GetBeforeCassMoney(Context.BranchID);
			}
		}
		#region 查找
		/// <summary>
		/// 查找
		/// </summary>
		public static DataTable Search(object[][] criterion)
		{
			using (DailySettlementServiceClient Client = new DailySettlementServiceClient())
			{
				return Client.Search(criterion);
			}
		}
		#endregion


		/// <summary>
		/// 判断分店是否第一次日结。
		/// 第一次日结者。回传真。
		/// </summary>
		public bool IsFirstDailySettlement(Guid BranchID)
		{
			using (DailySettlementServiceClient Client = new DailySettlementServiceClient())
			{
				return Client.IsFirstDailySettlement(BranchID);
			}
		}
	}
}
