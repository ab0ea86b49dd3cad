namespace smartBrokerSuiteIB_V1_Wrapper.AcctivityInternalService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityBase", Namespace="http://schemas.datacontract.org/2004/07/smartBrokerSuiteIB.Infrastructure")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FollowUp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Attachement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contact))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Tag))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LogActivityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IBUser))]
    [System.Serializable()]
    public class EntityBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogActivityBase", Namespace="http://schemas.datacontract.org/2004/07/smartBrokerSuiteIB.Model")]
    public class LogActivityBase : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ACTIVITYDETAILSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ACTIVITYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IBUser ACTIVITYOWNERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActivityType ACTIVITYTYPEField;
        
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
        public ActivityType ACTIVITYTYPE {
            get {
                return this.ACTIVITYTYPEField;
            }
            set {
                if ((this.ACTIVITYTYPEField.Equals(value) != true)) {
                    this.ACTIVITYTYPEField = value;
                    this.RaisePropertyChanged("ACTIVITYTYPE");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IBUser", Namespace="http://schemas.datacontract.org/2004/07/smartBrokerSuiteIB.Model")]
    public class IBUser : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ACCOUNTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MOBILEACCESSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessUnit USERBUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserGroup[] USERGROUPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int USERIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string USERNAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACCOUNTNAME {
            get {
                return this.ACCOUNTNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.ACCOUNTNAMEField, value) != true)) {
                    this.ACCOUNTNAMEField = value;
                    this.RaisePropertyChanged("ACCOUNTNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MOBILEACCESS {
            get {
                return this.MOBILEACCESSField;
            }
            set {
                if ((object.ReferenceEquals(this.MOBILEACCESSField, value) != true)) {
                    this.MOBILEACCESSField = value;
                    this.RaisePropertyChanged("MOBILEACCESS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessUnit USERBU {
            get {
                return this.USERBUField;
            }
            set {
                if ((object.ReferenceEquals(this.USERBUField, value) != true)) {
                    this.USERBUField = value;
                    this.RaisePropertyChanged("USERBU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserGroup[] USERGROUPS {
            get {
                return this.USERGROUPSField;
            }
            set {
                if ((object.ReferenceEquals(this.USERGROUPSField, value) != true)) {
                    this.USERGROUPSField = value;
                    this.RaisePropertyChanged("USERGROUPS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int USERID {
            get {
                return this.USERIDField;
            }
            set {
                if ((this.USERIDField.Equals(value) != true)) {
                    this.USERIDField = value;
                    this.RaisePropertyChanged("USERID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string USERNAME {
            get {
                return this.USERNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.USERNAMEField, value) != true)) {
                    this.USERNAMEField = value;
                    this.RaisePropertyChanged("USERNAME");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Attachement", Namespace="http://schemas.datacontract.org/2004/07/smartBrokerSuiteIB.Model")]
    public class Attachement : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] byteArrayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string filePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fileTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] byteArray {
            get {
                return this.byteArrayField;
            }
            set {
                if ((object.ReferenceEquals(this.byteArrayField, value) != true)) {
                    this.byteArrayField = value;
                    this.RaisePropertyChanged("byteArray");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fileNameField, value) != true)) {
                    this.fileNameField = value;
                    this.RaisePropertyChanged("fileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                if ((object.ReferenceEquals(this.filePathField, value) != true)) {
                    this.filePathField = value;
                    this.RaisePropertyChanged("filePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileType {
            get {
                return this.fileTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.fileTypeField, value) != true)) {
                    this.fileTypeField = value;
                    this.RaisePropertyChanged("fileType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contact", Namespace="http://schemas.datacontract.org/2004/07/smartBrokerSuiteIB.Model")]
    public class Contact : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADDRESSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessUnit BUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Company COMPANYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CONTACTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CONTACTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CONTACTTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DESIGNATIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMAILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Sector sectorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADDRESS {
            get {
                return this.ADDRESSField;
            }
            set {
                if ((object.ReferenceEquals(this.ADDRESSField, value) != true)) {
                    this.ADDRESSField = value;
                    this.RaisePropertyChanged("ADDRESS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessUnit BU {
            get {
                return this.BUField;
            }
            set {
                if ((object.ReferenceEquals(this.BUField, value) != true)) {
                    this.BUField = value;
                    this.RaisePropertyChanged("BU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Company COMPANY {
            get {
                return this.COMPANYField;
            }
            set {
                if ((object.ReferenceEquals(this.COMPANYField, value) != true)) {
                    this.COMPANYField = value;
                    this.RaisePropertyChanged("COMPANY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CONTACTID {
            get {
                return this.CONTACTIDField;
            }
            set {
                if ((this.CONTACTIDField.Equals(value) != true)) {
                    this.CONTACTIDField = value;
                    this.RaisePropertyChanged("CONTACTID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONTACTNAME {
            get {
                return this.CONTACTNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.CONTACTNAMEField, value) != true)) {
                    this.CONTACTNAMEField = value;
                    this.RaisePropertyChanged("CONTACTNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONTACTTYPE {
            get {
                return this.CONTACTTYPEField;
            }
            set {
                if ((object.ReferenceEquals(this.CONTACTTYPEField, value) != true)) {
                    this.CONTACTTYPEField = value;
                    this.RaisePropertyChanged("CONTACTTYPE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DESIGNATION {
            get {
                return this.DESIGNATIONField;
            }
            set {
                if ((object.ReferenceEquals(this.DESIGNATIONField, value) != true)) {
                    this.DESIGNATIONField = value;
                    this.RaisePropertyChanged("DESIGNATION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMAIL {
            get {
                return this.EMAILField;
            }
            set {
                if ((object.ReferenceEquals(this.EMAILField, value) != true)) {
                    this.EMAILField = value;
                    this.RaisePropertyChanged("EMAIL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Sector sector {
            get {
                return this.sectorField;
            }
            set {
                if ((object.ReferenceEquals(this.sectorField, value) != true)) {
                    this.sectorField = value;
                    this.RaisePropertyChanged("sector");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FollowUp", Namespace="http://schemas.datacontract.org/2004/07/smartBrokerSuiteIB.Model")]
    public class FollowUp : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IBUser[] ASSIGNTOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DUEDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NEXTSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NOTESField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IBUser[] ASSIGNTO {
            get {
                return this.ASSIGNTOField;
            }
            set {
                if ((object.ReferenceEquals(this.ASSIGNTOField, value) != true)) {
                    this.ASSIGNTOField = value;
                    this.RaisePropertyChanged("ASSIGNTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DUEDATE {
            get {
                return this.DUEDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.DUEDATEField, value) != true)) {
                    this.DUEDATEField = value;
                    this.RaisePropertyChanged("DUEDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NEXTSTEP {
            get {
                return this.NEXTSTEPField;
            }
            set {
                if ((object.ReferenceEquals(this.NEXTSTEPField, value) != true)) {
                    this.NEXTSTEPField = value;
                    this.RaisePropertyChanged("NEXTSTEP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NOTES {
            get {
                return this.NOTESField;
            }
            set {
                if ((object.ReferenceEquals(this.NOTESField, value) != true)) {
                    this.NOTESField = value;
                    this.RaisePropertyChanged("NOTES");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tag", Namespace="http://schemas.datacontract.org/2004/07/smartBrokerSuiteIB.Model")]
    public class Tag : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnit", Namespace="http://schemas.datacontract.org/2004/07/smartBrokerSuiteIB.Model")]
    public class BusinessUnit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BUNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BUTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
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
        public int BUID {
            get {
                return this.BUIDField;
            }
            set {
                if ((this.BUIDField.Equals(value) != true)) {
                    this.BUIDField = value;
                    this.RaisePropertyChanged("BUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BUName {
            get {
                return this.BUNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BUNameField, value) != true)) {
                    this.BUNameField = value;
                    this.RaisePropertyChanged("BUName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BUType {
            get {
                return this.BUTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BUTypeField, value) != true)) {
                    this.BUTypeField = value;
                    this.RaisePropertyChanged("BUType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortNameField, value) != true)) {
                    this.ShortNameField = value;
                    this.RaisePropertyChanged("ShortName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGroup", Namespace="http://schemas.datacontract.org/2004/07/smartBrokerSuiteIB.Model")]
    public class UserGroup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupNameField;
        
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
        public int GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                if ((this.GroupIdField.Equals(value) != true)) {
                    this.GroupIdField = value;
                    this.RaisePropertyChanged("GroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupNameField, value) != true)) {
                    this.GroupNameField = value;
                    this.RaisePropertyChanged("GroupName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Company", Namespace="http://schemas.datacontract.org/2004/07/smartBrokerSuiteIB.Model")]
    public class Company : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IBUser PrimaryAccountManagerField;
        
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
        public int CompanyID {
            get {
                return this.CompanyIDField;
            }
            set {
                if ((this.CompanyIDField.Equals(value) != true)) {
                    this.CompanyIDField = value;
                    this.RaisePropertyChanged("CompanyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyNameField, value) != true)) {
                    this.CompanyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IBUser PrimaryAccountManager {
            get {
                return this.PrimaryAccountManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaryAccountManagerField, value) != true)) {
                    this.PrimaryAccountManagerField = value;
                    this.RaisePropertyChanged("PrimaryAccountManager");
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
}
