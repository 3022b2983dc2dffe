/*
 * Writes values to a serial-port customer display. Open builds the port from the COM and BounRate
 * application settings and must be called before any Send method or Close, since the port field is
 * only created there. Each Send method selects an indicator and then writes the number.
 */
using System.IO.Ports;
using System.Drawing.Printing;
namespace Welnelio.SyreRex.UI.Business
{
	public class LED8N
	{
		#region LED灯
		/// <summary>
		/// LED灯
		/// </summary>
		public enum Light
		{
			None, Price, Amount, Gathering, Change
		}
		#endregion

		#region 串口定义
		/// <summary>
		/// 串口定义
		/// </summary>
		private SerialPort Led8nSerialPort;
		#endregion

		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public LED8N()
		{

		}
		#endregion

		#region 开
		/// <summary>
		/// 开
		/// </summary>
		public bool Open()
		{
			string portName = Properties.Settings.Default.COM;
			int baudRate = Properties.Settings.Default.BounRate;

			this.Led8nSerialPort = new System.IO.Ports.SerialPort(portName, baudRate);
			this.Led8nSerialPort.Open();
			return this.Led8nSerialPort.IsOpen;
		}
		#endregion

		#region 发送价格
		/// <summary>
		/// 发送价格
		/// </summary>
		public void SendPrice(decimal val)
		{
			SendData("1", val);
		}
		#endregion

		#region 发送数量
		/// <summary>
		/// 发送数量
		/// </summary>
		public void SendAmount(decimal val)
		{
			SendData("2", val);
		}
		#endregion

		#region 发送收款
		/// <summary>
		/// 发送收款
		/// </summary>
		public void SendPayment(decimal val)
		{
			SendData("3", val);
		}
		#endregion

		#region 发送找零
		/// <summary>
		/// 发送找零
		/// </summary>
		public void SendChange(decimal val)
		{
			SendData("4", val);
		}
		#endregion

		#region 发送数据
		/// <summary>
		/// 发送数据
		/// </summary>
		private void SendData(string light, decimal val)
		{
			// ESC 's' plus a digit picks the indicator: 1 for price, 2 for amount, 3 for payment
			// and 4 for change.
			string lightCmd = (char)27 + "s" + light;
			this.Led8nSerialPort.Write(lightCmd);

			// The decimal is appended in its default string form, then a carriage return ends the
			// command; for example, 12.5m is sent as ESC Q A 12.5 CR.
			string cmd = (char)27 + "Q" + "A" + val + (char)13;
			this.Led8nSerialPort.Write(cmd);
		} 
		#endregion

		#region 关
		/// <summary>
		/// 关
		/// </summary>
		public void Close()
		{
			this.Led8nSerialPort.Close();
		}
		#endregion
	} 
}
