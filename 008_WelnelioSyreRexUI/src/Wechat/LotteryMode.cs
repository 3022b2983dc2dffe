/*
 * Keeps one lottery data set in memory for the UI and moves it to and from a remote lottery
 * service. The instance methods create a fresh set, load one by ID, or send the held set for
 * update and refill it from the reply. The static methods list or delete lotteries without
 * touching any held set. Each service call opens its own client and disposes it when the call
 * ends.
 */
using System;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Wechat.LotteryWS;

namespace Welnelio.SyreRex.UI.Wechat
{
    public class LotteryMode
    {
        private LotteryDataSet _LotteryDS;

        public LotteryDataSet NewLotteryDataSet() 
        {
            // Replaces whatever set was held before, so unsaved edits in it are dropped.
            _LotteryDS = new LotteryDataSet();
            LotteryDataSet.LotteryRow DR = _LotteryDS.Lottery.NewLotteryRow();
            DR.LotteryID = System.Guid.NewGuid();
            // Start and end both default to today's date.
            DR.BeginDate = System.DateTime.Now.Date;
            DR.EndDate = System.DateTime.Now.Date;
            DR.UsedPoint = 0;
            DR.Interval = 1;
            _LotteryDS.Lottery.AddLotteryRow(DR);
            return _LotteryDS;
        }

        public LotteryDataSet GetLotteryDataSet(Guid LotteryID) 
        {
            using (LotteryServiceClient Client = new LotteryServiceClient())
            {
                _LotteryDS = Client.GetLotteryDS(LotteryID);
            }
            return _LotteryDS;
        }
        

        public LotteryDataSet LotteryDS
        {
            get 
            {
                return _LotteryDS; 
            }
            set 
            { 
                _LotteryDS = value; 
            }
        }

        /// <summary>
        /// Needs a held set first, from NewLotteryDataSet, GetLotteryDataSet or the setter.
        /// </summary>
        public LotteryDataSet Update()
        { 
            LotteryDataSet RetLotteryDS;
            using (LotteryServiceClient Client = new LotteryServiceClient())
            {
                RetLotteryDS = Client.Update(_LotteryDS);
            }
            // Clearing and merging keeps the same object, so code already holding it sees the
            // saved result.
            _LotteryDS.Clear();
            _LotteryDS.Merge(RetLotteryDS);
            return _LotteryDS;
        }

        public static LotteryDataSet.LotteryDataTable GetLotteryDT() 
        {
            using (LotteryServiceClient Client = new LotteryServiceClient())
            {
               return Client.GetLotteryDT();
            }
        }

        public static void Delete(Guid LotteryID)
        {
            using (LotteryServiceClient Client = new LotteryServiceClient())
            {
                Client.Delete(LotteryID);
            }
        }
    }
}
