using System;
using System.ServiceModel;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.ConfigWS
{
    /// <summary>
    /// Client contract for database maintenance, server time and trial-expiry queries.
    /// </summary>
    [ServiceContract(ConfigurationName = "Info.ConfigWS.IConfigService")]
    public interface IConfigService
    {
        /// <summary>
        /// 备份数据库
        /// </summary>
        /// <param name="targetPath">备份路径</param>
        [OperationContract]
        void BackupDatabase(string targetPath);
        
        /// <summary>
        /// 还原数据库
        /// </summary>
        /// <param name="path">还原路径</param>
        [OperationContract]
        string RestoreDatabase(string path);

        /// <summary>
        /// 获取系统版本
        /// </summary>
        /// <returns>系统版本</returns>
        [OperationContract]
        string GetVersion();

        /// <summary>
        /// 得到服务器时间
        /// </summary>
        /// <returns>服务器时间</returns>
        [OperationContract]
        DateTime GetServerDateTime();


        /// <summary>
        /// 取试用注册码是否存在
        /// </summary>
        /// <returns>存在则为true,不存在则为false</returns>
        [OperationContract]
        bool GetIsTrial();

      

        /// <summary>
        /// 取得过期日期
        /// </summary>
        /// <returns>过期日期</returns>
        [OperationContract]
        DateTime GetExpiredDate();

        /// <summary>
        /// 更新过期时间
        /// </summary>
        [OperationContract]
        void UpdateExpiredDate();
    }
}
