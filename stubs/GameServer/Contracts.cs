// A plain stand-in for the missing game server: the two service contracts the clients' proxies
// call (001_Evlavo and 002_SyriRex, both "IService1" in http://tempuri.org/, so the SOAP actions
// are http://tempuri.org/IService1/<Op>). The parameter names are those of the proxies.
using System;
using System.ServiceModel;

namespace GameServer
{
    [ServiceContract(Name = "IService1", Namespace = "http://tempuri.org/")]
    public interface IEvlavoService
    {
        [OperationContract] string Login(string userId, string password, string oldId);
        [OperationContract] string ExitGameUpdate(string userId, string designation);
        [OperationContract] string GetAmount(string designation);
        [OperationContract] string GetSesstionId(string userId);
        [OperationContract] string tratable(string userId);
        [OperationContract] string rectable(string userId);
        [OperationContract] string GetReceiveblerow(string userId, string pontTransferId, string amount);
        [OperationContract] string GetRecRejectrow(string toAccountNo, string pontTransferId, string amount);
        [OperationContract] string GetTranferrejectrow(string userId, string pontTransferId, string amount);
        [OperationContract] string PointTransferCheck(string values);
        [OperationContract] string PointTransferCheskAmount(string values);
        [OperationContract] string Get_A_T_ON(string values);
        [OperationContract] Tuple<string, string> GetRouletLastStatus(string designation);
        [OperationContract] string GetNoRuelte(string designation);
        [OperationContract] string RueluteSubmitRecord(string designation, string bets);
        [OperationContract] string Updateamountfunter(string values);
        [OperationContract] string FinalupdateRoulete(string values, string record);
        [OperationContract] string GetNoTripleFun(string designation);
        [OperationContract] string TriplefunSubmitRecord(string designation, string singleBets, string doubleBets, string tripleBets);
    }

    [ServiceContract(Name = "IService1", Namespace = "http://tempuri.org/")]
    public interface ISyriRexService
    {
        [OperationContract] string NotAdminWin(string userId);
        [OperationContract] string Get_A_T_ON(string values);
        [OperationContract] string UpdateTimmer(string designation, int seconds, int gameCode);
        [OperationContract] string PattiMorning(string record, string stakes);
        [OperationContract] string FillPattaDataset(string token);
        [OperationContract] string ExitGameUpdate(string userId, string designation);
        [OperationContract] string TakePattaValues(string values);
        [OperationContract] string SearchPatteWinning(string values);
        [OperationContract] string BindEmp(string designation);
        [OperationContract] string SearchKBCEmp(string values);
        [OperationContract] string SearchPattiEmp(string values);
        [OperationContract] string SearchCKEmp(string values);
        [OperationContract] string CKBid(string values);
        [OperationContract] string FillCKDataset(string token);
        [OperationContract] string Get_AmtRecived(string values);
        [OperationContract] string GetAmount(string designation);
    }
}
