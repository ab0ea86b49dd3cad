namespace smartBrokerSuiteIB_V1_Wrapper.AcctivityInternalService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityType", Namespace="http://schemas.datacontract.org/2004/07/smartBrokerSuiteIB.Infrastructure")]
    public enum ActivityType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientMeeting = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CorporateMeeting = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 2,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sector", Namespace="http://schemas.datacontract.org/2004/07/smartBrokerSuiteIB.Model")]
    [System.SerializableAttribute()]
    public class Sector : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sectorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sectorNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sectorId {
            get {
                return this.sectorIdField;
            }
            set {
                if ((this.sectorIdField.Equals(value) != true)) {
                    this.sectorIdField = value;
                    this.RaisePropertyChanged("sectorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sectorName {
            get {
                return this.sectorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.sectorNameField, value) != true)) {
                    this.sectorNameField = value;
                    this.RaisePropertyChanged("sectorName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DTOActivity", Namespace="http://schemas.datacontract.org/2004/07/smartBrokerSuiteIB_V1")]
    [System.SerializableAttribute()]
    public class DTOActivity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ACTIVITYDETAILSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ACTIVITYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IBUser ACTIVITYOWNERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Attachement[] ATTACHEMENTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Contact CONTACTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ENTRYDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FollowUp FOLLOWUPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FOLLOWUPREQUIREDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IBUser[] PARTICIPANTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SUBJECTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Tag[] TAGSField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACTIVITYDETAILS {
            get {
                return this.ACTIVITYDETAILSField;
            }
            set {
                if ((object.ReferenceEquals(this.ACTIVITYDETAILSField, value) != true)) {
                    this.ACTIVITYDETAILSField = value;
                    this.RaisePropertyChanged("ACTIVITYDETAILS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ACTIVITYID {
            get {
                return this.ACTIVITYIDField;
            }
            set {
                if ((this.ACTIVITYIDField.Equals(value) != true)) {
                    this.ACTIVITYIDField = value;
                    this.RaisePropertyChanged("ACTIVITYID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IBUser ACTIVITYOWNER {
            get {
                return this.ACTIVITYOWNERField;
            }
            set {
                if ((object.ReferenceEquals(this.ACTIVITYOWNERField, value) != true)) {
                    this.ACTIVITYOWNERField = value;
                    this.RaisePropertyChanged("ACTIVITYOWNER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Attachement[] ATTACHEMENTS {
            get {
                return this.ATTACHEMENTSField;
            }
            set {
                if ((object.ReferenceEquals(this.ATTACHEMENTSField, value) != true)) {
                    this.ATTACHEMENTSField = value;
                    this.RaisePropertyChanged("ATTACHEMENTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contact CONTACT {
            get {
                return this.CONTACTField;
            }
            set {
                if ((object.ReferenceEquals(this.CONTACTField, value) != true)) {
                    this.CONTACTField = value;
                    this.RaisePropertyChanged("CONTACT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ENTRYDATE {
            get {
                return this.ENTRYDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.ENTRYDATEField, value) != true)) {
                    this.ENTRYDATEField = value;
                    this.RaisePropertyChanged("ENTRYDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FollowUp FOLLOWUP {
            get {
                return this.FOLLOWUPField;
            }
            set {
                if ((object.ReferenceEquals(this.FOLLOWUPField, value) != true)) {
                    this.FOLLOWUPField = value;
                    this.RaisePropertyChanged("FOLLOWUP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FOLLOWUPREQUIRED {
            get {
                return this.FOLLOWUPREQUIREDField;
            }
            set {
                if ((this.FOLLOWUPREQUIREDField.Equals(value) != true)) {
                    this.FOLLOWUPREQUIREDField = value;
                    this.RaisePropertyChanged("FOLLOWUPREQUIRED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IBUser[] PARTICIPANTS {
            get {
                return this.PARTICIPANTSField;
            }
            set {
                if ((object.ReferenceEquals(this.PARTICIPANTSField, value) != true)) {
                    this.PARTICIPANTSField = value;
                    this.RaisePropertyChanged("PARTICIPANTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUBJECT {
            get {
                return this.SUBJECTField;
            }
            set {
                if ((object.ReferenceEquals(this.SUBJECTField, value) != true)) {
                    this.SUBJECTField = value;
                    this.RaisePropertyChanged("SUBJECT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tag[] TAGS {
            get {
                return this.TAGSField;
            }
            set {
                if ((object.ReferenceEquals(this.TAGSField, value) != true)) {
                    this.TAGSField = value;
                    this.RaisePropertyChanged("TAGS");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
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
