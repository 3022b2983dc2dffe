/*
 * Client-side access to the branch web service. A BranchDataSet is held in _BranchDS, which is
 * filled by NewBranchDataSet (one new row with defaults), by GetBranchDataSet or by the property.
 * Update sends that dataset and refills it in place from the server's reply. The static methods
 * pass list, search, delete and count calls straight to the service, and Authorized reports this
 * machine's MAC address and host name before asking whether the MAC is allowed for a branch. Each
 * call opens its own service client and disposes it inside a using block.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

using Microsoft.Win32;
using Welnelio.SyreRex.UI.Info.BranchWS;
using Welnelio.SyreRex.DataEntity;
using System.Net;
using System.Management;
using System.Net.NetworkInformation;
using Welnelio.SyreRex.UI.Info.GuaranteeWS;
using Welnelio.SyreRex.UI.Info.EquipmentWS;
using Welnelio.SyreRex.UI.Info.UserWS;
using Welnelio.SyreRex.UI.Password;
using Welnelio.SyreRex.UI.Info.VagueGradeWS;
using System.Windows.Forms;
using Welnelio.SyreRex.Report;
using DevExpress.XtraEditors;


namespace Welnelio.SyreRex.UI.Info
{
    public class BranchMode
    {
        /// <summary>
        /// Update reads this dataset, so one of NewBranchDataSet, GetBranchDataSet or the setter
        /// must run first.
        /// </summary>
        BranchDataSet _BranchDS;
        /// <summary>
        /// 实例化并返回一个行对象    
        /// </summary>
        public BranchDataSet NewBranchDataSet()
        {
            // Replaces any dataset held before.
            _BranchDS = new BranchDataSet();
            BranchDataSet.BranchRow dr = _BranchDS.Branch.NewBranchRow();
            // The key is generated here on the client, before the row is ever saved.
            dr.BranchID = Guid.NewGuid();
            // Text columns get "" and flags get false, so the typed row properties can be read
            // before the user fills them.
            dr.BranchName = "";
            dr.BranchNumber = "";
            dr.IsStop = false;
            dr.IsFranchisee = false;
            dr.IsHeadOffice = false;
            dr.IsFactory = false;
            dr.LabelPrinterName = "";
            dr.TicketPrinterName = "";
            dr.ServicePrinterName = "";
            dr.OpenUsbPhone = false;
            _BranchDS.Branch.AddBranchRow(dr);

            return _BranchDS;
        }

        /// <summary>
        ///  获得分店DataSet
        /// </summary>
        public BranchDataSet GetBranchDataSet(Guid BranchID)
        {
            
            using (BranchServiceClient client = new BranchServiceClient())
            {
                // Replaces the held dataset with the one the service returns.
                _BranchDS = client.GetBranchByBranchID(BranchID);
            }

            return _BranchDS;
        }

        public BranchDataSet BranchDS
        {
            get
            {
                return _BranchDS;
            }
            set
            {
                _BranchDS = value;
            }
        }

        public BranchDataSet Update()
        {
            BranchDataSet ds;

            using (BranchServiceClient client = new BranchServiceClient())
            {
                ds = client.Update(_BranchDS);
            }
            // Clear and Merge keep the same instance, so anyone holding it, such as bound
            // controls, sees the values the server returned.
            _BranchDS.Clear();
            _BranchDS.Merge(ds);

            return _BranchDS;
        }

        public BranchDataSet.BranchDataTable GetBranchTableById(Guid branchId)
        {
            BranchDataSet ds = new BranchDataSet();
            using (BranchServiceClient client = new BranchServiceClient())
            {
               // Unlike GetBranchDataSet, this leaves _BranchDS unchanged.
               ds =  client.GetBranchByBranchID(branchId);
            }
            return ds.Branch;
        }


        #region static func
        public static BranchDataSet.BranchDataTable GetBranchs()
        {
            using (BranchServiceClient client = new BranchServiceClient())
            {
                // The result is fetched before the client is disposed at the end of the using
                // block.
                return client.GetBranch();
            }
        }
        public static DataTable Serach(object[][] criterion)
        {
            using (BranchServiceClient client = new BranchServiceClient())
            {
                return client.Search(criterion);
            }
        }

        public static void Delete(Guid BranchID)
        {
            using (BranchServiceClient client = new BranchServiceClient())
            {
                client.Delete(BranchID);
            }
        }
        #endregion

        #region 登录权限验证(Macc地址绑定机器)
        /// <summary>
        /// 验证是否授权
        /// </summary>
        public bool Authorized(Guid branchID)
        {
            bool flag = false;

            string macAddress = GetMacAddress();
            string computerName = GetComputerName();
            using (BranchServiceClient client = new BranchServiceClient())
            {
                // Access info is recorded before the check, so it is sent even when the machine is
                // refused.
                client.UpdateAccessInfo(branchID, macAddress, computerName);
                flag = client.Authorized(branchID, macAddress);

            }

            return flag;
        }
        /// <summary>
        /// 获取MAC地址
        /// </summary>
        /// <returns>MAC地址</returns>
        public string GetMacAddress()
        {
            string strMac = "";
            try
            {
                // The first adapter with IPv4 that is not the loopback wins (System.Net, which Mono
                // has; WMI it lacks), written as WMI writes it: 00:1A:2B:3C:4D:5E. It stays "" when
                // there is none.
                foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
                {
                    if (ni.NetworkInterfaceType != NetworkInterfaceType.Loopback && ni.Supports(NetworkInterfaceComponent.IPv4))
                    {
                        // An adapter with an empty physical address yields "", and the loop still
                        // stops there.
                        strMac = BitConverter.ToString(ni.GetPhysicalAddress().GetAddressBytes()).Replace('-', ':');
                        break;
                    }
                }

            }
            catch (Exception ex)
            {
                // Any failure comes out as a plain Exception whose message holds the original
                // exception's full text.
                throw new Exception(ex.ToString());
            }
            return strMac;
        }

        /// <summary>
        /// 获得计算机名
        /// </summary>
        public string GetComputerName()
        {
            // The local machine's host name.
            string result = Dns.GetHostName();
            return result;
        }
        #endregion

        /// <summary>
        /// 得到科室数量
        /// </summary>
        public static int GetKeshiComNumber(Guid branchId)
        {
            int result = 0;
            using (BranchServiceClient client = new BranchServiceClient())
            {
                // Passes the branch id to the service and returns its count unchanged.
                result = client.GetKeshiComNumber(branchId);
            }
            return result;
        }
    }
}
