namespace smartBrokerSuiteIB_V1_Wrapper.AcctivityInternalService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AcctivityInternalService.IActivityMobileService")]
    public interface IActivityMobileService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/getAllActivities", ReplyAction="http://tempuri.org/IActivityMobileService/getAllActivitiesResponse")]
        LogActivityBase[] getAllActivities();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/getAllActivities", ReplyAction="http://tempuri.org/IActivityMobileService/getAllActivitiesResponse")]
        System.Threading.Tasks.Task<LogActivityBase[]> getAllActivitiesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/addClientMeeting", ReplyAction="http://tempuri.org/IActivityMobileService/addClientMeetingResponse")]
        string addClientMeeting(DTOActivity dtoOBJ);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/addClientMeeting", ReplyAction="http://tempuri.org/IActivityMobileService/addClientMeetingResponse")]
        System.Threading.Tasks.Task<string> addClientMeetingAsync(DTOActivity dtoOBJ);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/updateClientMeeting", ReplyAction="http://tempuri.org/IActivityMobileService/updateClientMeetingResponse")]
        string updateClientMeeting(DTOActivity ClientObj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/updateClientMeeting", ReplyAction="http://tempuri.org/IActivityMobileService/updateClientMeetingResponse")]
        System.Threading.Tasks.Task<string> updateClientMeetingAsync(DTOActivity ClientObj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/deleteClientMeeting", ReplyAction="http://tempuri.org/IActivityMobileService/deleteClientMeetingResponse")]
        string deleteClientMeeting(int ClientObj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/deleteClientMeeting", ReplyAction="http://tempuri.org/IActivityMobileService/deleteClientMeetingResponse")]
        System.Threading.Tasks.Task<string> deleteClientMeetingAsync(int ClientObj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/addCorpMeeting", ReplyAction="http://tempuri.org/IActivityMobileService/addCorpMeetingResponse")]
        string addCorpMeeting(DTOActivity dtoOBJ);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/addCorpMeeting", ReplyAction="http://tempuri.org/IActivityMobileService/addCorpMeetingResponse")]
        System.Threading.Tasks.Task<string> addCorpMeetingAsync(DTOActivity dtoOBJ);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/updateCorpMeeting", ReplyAction="http://tempuri.org/IActivityMobileService/updateCorpMeetingResponse")]
        string updateCorpMeeting(DTOActivity CorpObj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/updateCorpMeeting", ReplyAction="http://tempuri.org/IActivityMobileService/updateCorpMeetingResponse")]
        System.Threading.Tasks.Task<string> updateCorpMeetingAsync(DTOActivity CorpObj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/deleteCorpMeeting", ReplyAction="http://tempuri.org/IActivityMobileService/deleteCorpMeetingResponse")]
        string deleteCorpMeeting(int CorpObj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/deleteCorpMeeting", ReplyAction="http://tempuri.org/IActivityMobileService/deleteCorpMeetingResponse")]
        System.Threading.Tasks.Task<string> deleteCorpMeetingAsync(int CorpObj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/searchActivityById", ReplyAction="http://tempuri.org/IActivityMobileService/searchActivityByIdResponse")]
        LogActivityBase searchActivityById(int ActID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/searchActivityById", ReplyAction="http://tempuri.org/IActivityMobileService/searchActivityByIdResponse")]
        System.Threading.Tasks.Task<LogActivityBase> searchActivityByIdAsync(int ActID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/searchActivityByOwnerId", ReplyAction="http://tempuri.org/IActivityMobileService/searchActivityByOwnerIdResponse")]
        LogActivityBase[] searchActivityByOwnerId(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/searchActivityByOwnerId", ReplyAction="http://tempuri.org/IActivityMobileService/searchActivityByOwnerIdResponse")]
        System.Threading.Tasks.Task<LogActivityBase[]> searchActivityByOwnerIdAsync(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/searchActivityByContactId", ReplyAction="http://tempuri.org/IActivityMobileService/searchActivityByContactIdResponse")]
        LogActivityBase[] searchActivityByContactId(int activityOwner, int srcContact);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/searchActivityByContactId", ReplyAction="http://tempuri.org/IActivityMobileService/searchActivityByContactIdResponse")]
        System.Threading.Tasks.Task<LogActivityBase[]> searchActivityByContactIdAsync(int activityOwner, int srcContact);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/searchActivityBySector", ReplyAction="http://tempuri.org/IActivityMobileService/searchActivityBySectorResponse")]
        LogActivityBase[] searchActivityBySector(int activityOwner, int sectorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/searchActivityBySector", ReplyAction="http://tempuri.org/IActivityMobileService/searchActivityBySectorResponse")]
        System.Threading.Tasks.Task<LogActivityBase[]> searchActivityBySectorAsync(int activityOwner, int sectorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/searchActivityByCompany", ReplyAction="http://tempuri.org/IActivityMobileService/searchActivityByCompanyResponse")]
        LogActivityBase[] searchActivityByCompany(int activityOwner, int companyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivityMobileService/searchActivityByCompany", ReplyAction="http://tempuri.org/IActivityMobileService/searchActivityByCompanyResponse")]
        System.Threading.Tasks.Task<LogActivityBase[]> searchActivityByCompanyAsync(int activityOwner, int companyID);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ActivityMobileServiceClient : System.ServiceModel.ClientBase<IActivityMobileService>, IActivityMobileService {
        
        public ActivityMobileServiceClient() {
        }
        
        public ActivityMobileServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ActivityMobileServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActivityMobileServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActivityMobileServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public LogActivityBase[] getAllActivities() {
            return base.Channel.getAllActivities();
        }
        
        public System.Threading.Tasks.Task<LogActivityBase[]> getAllActivitiesAsync() {
            return base.Channel.getAllActivitiesAsync();
        }
        
        public string addClientMeeting(DTOActivity dtoOBJ) {
            return base.Channel.addClientMeeting(dtoOBJ);
        }
        
        public System.Threading.Tasks.Task<string> addClientMeetingAsync(DTOActivity dtoOBJ) {
            return base.Channel.addClientMeetingAsync(dtoOBJ);
        }
        
        public string updateClientMeeting(DTOActivity ClientObj) {
            return base.Channel.updateClientMeeting(ClientObj);
        }
        
        public System.Threading.Tasks.Task<string> updateClientMeetingAsync(DTOActivity ClientObj) {
            return base.Channel.updateClientMeetingAsync(ClientObj);
        }
        
        public string deleteClientMeeting(int ClientObj) {
            return base.Channel.deleteClientMeeting(ClientObj);
        }
        
        public System.Threading.Tasks.Task<string> deleteClientMeetingAsync(int ClientObj) {
            return base.Channel.deleteClientMeetingAsync(ClientObj);
        }
        
        public string addCorpMeeting(DTOActivity dtoOBJ) {
            return base.Channel.addCorpMeeting(dtoOBJ);
        }
        
        public System.Threading.Tasks.Task<string> addCorpMeetingAsync(DTOActivity dtoOBJ) {
            return base.Channel.addCorpMeetingAsync(dtoOBJ);
        }
        
        public string updateCorpMeeting(DTOActivity CorpObj) {
            return base.Channel.updateCorpMeeting(CorpObj);
        }
        
        public System.Threading.Tasks.Task<string> updateCorpMeetingAsync(DTOActivity CorpObj) {
            return base.Channel.updateCorpMeetingAsync(CorpObj);
        }
        
        public string deleteCorpMeeting(int CorpObj) {
            return base.Channel.deleteCorpMeeting(CorpObj);
        }
        
        public System.Threading.Tasks.Task<string> deleteCorpMeetingAsync(int CorpObj) {
            return base.Channel.deleteCorpMeetingAsync(CorpObj);
        }
        
        public LogActivityBase searchActivityById(int ActID) {
            return base.Channel.searchActivityById(ActID);
        }
        
        public System.Threading.Tasks.Task<LogActivityBase> searchActivityByIdAsync(int ActID) {
            return base.Channel.searchActivityByIdAsync(ActID);
        }
        
        public LogActivityBase[] searchActivityByOwnerId(int UserID) {
            return base.Channel.searchActivityByOwnerId(UserID);
        }
        
        public System.Threading.Tasks.Task<LogActivityBase[]> searchActivityByOwnerIdAsync(int UserID) {
            return base.Channel.searchActivityByOwnerIdAsync(UserID);
        }
        
        public LogActivityBase[] searchActivityByContactId(int activityOwner, int srcContact) {
            return base.Channel.searchActivityByContactId(activityOwner, srcContact);
        }
        
        public System.Threading.Tasks.Task<LogActivityBase[]> searchActivityByContactIdAsync(int activityOwner, int srcContact) {
            return base.Channel.searchActivityByContactIdAsync(activityOwner, srcContact);
        }
        
        public LogActivityBase[] searchActivityBySector(int activityOwner, int sectorID) {
            return base.Channel.searchActivityBySector(activityOwner, sectorID);
        }
        
        public System.Threading.Tasks.Task<LogActivityBase[]> searchActivityBySectorAsync(int activityOwner, int sectorID) {
            return base.Channel.searchActivityBySectorAsync(activityOwner, sectorID);
        }
        
        public LogActivityBase[] searchActivityByCompany(int activityOwner, int companyID) {
            return base.Channel.searchActivityByCompany(activityOwner, companyID);
        }
        
        public System.Threading.Tasks.Task<LogActivityBase[]> searchActivityByCompanyAsync(int activityOwner, int companyID) {
            return base.Channel.searchActivityByCompanyAsync(activityOwner, companyID);
        }
    }
}
