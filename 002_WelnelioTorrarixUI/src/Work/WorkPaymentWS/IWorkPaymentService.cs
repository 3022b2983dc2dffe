using Welnelio.Torrarix.DataEntity;
using System.Data;
using System.CodeDom.Compiler;
namespace Welnelio.Torrarix.UI.Work.WorkPaymentWS
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName="Work.WorkPaymentWS.IWorkPaymentService")]
	public interface IWorkPaymentService
	{
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkPaymentService/GetWorkPaymentDataSet", ReplyAction="http://tempuri.org/IWorkPaymentService/GetWorkPaymentDataSetResponse")]
		WorkPaymentDataSet GetWorkPaymentDataSet(int ppId);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkPaymentService/Update", ReplyAction="http://tempuri.org/IWorkPaymentService/UpdateResponse")]
		WorkPaymentDataSet Update(WorkPaymentDataSet ppDS);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkPaymentService/Search", ReplyAction="http://tempuri.org/IWorkPaymentService/SearchResponse")]
		DataTable Search(object[][] criterion);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkPaymentService/SearchPayableBill", ReplyAction="http://tempuri.org/IWorkPaymentService/SearchPayableBillResponse")]
		WorkPayableBillDataSet.WorkPayableBillDataTable SearchPayableBill(object[][] criterion);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkPaymentService/SearchWorkPaymentDetail", ReplyAction="http://tempuri.org/IWorkPaymentService/SearchWorkPaymentDetailResponse")]
		DataTable SearchWorkPaymentDetail(object[][] criterion);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkPaymentService/Delete", ReplyAction="http://tempuri.org/IWorkPaymentService/DeleteResponse")]
		string Delete(int ppId);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkPaymentService/GetNextNumber", ReplyAction="http://tempuri.org/IWorkPaymentService/GetNextNumberResponse")]
		string GetNextNumber();

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkPaymentService/Approve", ReplyAction="http://tempuri.org/IWorkPaymentService/ApproveResponse")]
		string Approve(int userId, int ppId);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkPaymentService/UnApprove", ReplyAction="http://tempuri.org/IWorkPaymentService/UnApproveResponse")]
		string UnApprove(int ppId);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkPaymentService/IsApproved", ReplyAction="http://tempuri.org/IWorkPaymentService/IsApprovedResponse")]
		bool IsApproved(int ppId);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkPaymentService/ValidateOrderIsApproved", ReplyAction="http://tempuri.org/IWorkPaymentService/ValidateOrderIsApprovedResponse")]
		string ValidateOrderIsApproved(int ppID);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkPaymentService/IsCreateWorkPayment", ReplyAction="http://tempuri.org/IWorkPaymentService/IsCreateWorkPaymentResponse")]
		bool IsCreateWorkPayment(int orderId, string orderType);
	}
}
