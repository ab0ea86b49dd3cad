// Stand-in for the activity-log web service that ActivityMobileServiceClient calls; not the real service.
// It hosts IActivityMobileService over basicHttpBinding on loopback and keeps activities in memory, empty at start.
namespace ActivityMobileServiceStandIn {
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Configuration;
    using System.Threading;
    using smartBrokerSuiteIB_V1_Wrapper.AcctivityInternalService;
    
    [ServiceContract(Name="IActivityMobileService", Namespace="http://tempuri.org/")]
    public interface IActivityMobileService {
        
        [OperationContract]
        LogActivityBase[] getAllActivities();
        
        [OperationContract]
        string addClientMeeting(DTOActivity dtoOBJ);
        
        [OperationContract]
        string updateClientMeeting(DTOActivity ClientObj);
        
        [OperationContract]
        string deleteClientMeeting(int ClientObj);
        
        [OperationContract]
        string addCorpMeeting(DTOActivity dtoOBJ);
        
        [OperationContract]
        string updateCorpMeeting(DTOActivity CorpObj);
        
        [OperationContract]
        string deleteCorpMeeting(int CorpObj);
        
        [OperationContract]
        LogActivityBase searchActivityById(int ActID);
        
        [OperationContract]
        LogActivityBase[] searchActivityByOwnerId(int UserID);
        
        [OperationContract]
        LogActivityBase[] searchActivityByContactId(int activityOwner, int srcContact);
        
        [OperationContract]
        LogActivityBase[] searchActivityBySector(int activityOwner, int sectorID);
        
        [OperationContract]
        LogActivityBase[] searchActivityByCompany(int activityOwner, int companyID);
    }
    
    [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single)]
    public class ActivityMobileService : IActivityMobileService {
        
        private readonly List<LogActivityBase> activities = new List<LogActivityBase>();
        
        private int lastActivityId;
        
        public LogActivityBase[] getAllActivities() {
            return this.activities.ToArray();
        }
        
        public string addClientMeeting(DTOActivity dtoOBJ) {
            return this.Add(dtoOBJ, ActivityType.ClientMeeting);
        }
        
        public string updateClientMeeting(DTOActivity ClientObj) {
            return this.Update(ClientObj, ActivityType.ClientMeeting);
        }
        
        public string deleteClientMeeting(int ClientObj) {
            return this.Delete(ClientObj, ActivityType.ClientMeeting);
        }
        
        public string addCorpMeeting(DTOActivity dtoOBJ) {
            return this.Add(dtoOBJ, ActivityType.CorporateMeeting);
        }
        
        public string updateCorpMeeting(DTOActivity CorpObj) {
            return this.Update(CorpObj, ActivityType.CorporateMeeting);
        }
        
        public string deleteCorpMeeting(int CorpObj) {
            return this.Delete(CorpObj, ActivityType.CorporateMeeting);
        }
        
        public LogActivityBase searchActivityById(int ActID) {
            return this.activities.FirstOrDefault(activity => activity.ACTIVITYID == ActID);
        }
        
        public LogActivityBase[] searchActivityByOwnerId(int UserID) {
            return this.OwnedBy(UserID).ToArray();
        }
        
        public LogActivityBase[] searchActivityByContactId(int activityOwner, int srcContact) {
            return this.OwnedBy(activityOwner).Where(activity => activity.CONTACT != null && activity.CONTACT.CONTACTID == srcContact).ToArray();
        }
        
        public LogActivityBase[] searchActivityBySector(int activityOwner, int sectorID) {
            return this.OwnedBy(activityOwner).Where(activity => activity.CONTACT != null && activity.CONTACT.sector != null && activity.CONTACT.sector.sectorId == sectorID).ToArray();
        }
        
        public LogActivityBase[] searchActivityByCompany(int activityOwner, int companyID) {
            return this.OwnedBy(activityOwner).Where(activity => activity.CONTACT != null && activity.CONTACT.COMPANY != null && activity.CONTACT.COMPANY.CompanyID == companyID).ToArray();
        }
        
        private IEnumerable<LogActivityBase> OwnedBy(int userId) {
            return this.activities.Where(activity => activity.ACTIVITYOWNER != null && activity.ACTIVITYOWNER.USERID == userId);
        }
        
        private LogActivityBase Find(int activityId, ActivityType type) {
            return this.activities.FirstOrDefault(activity => activity.ACTIVITYID == activityId && activity.ACTIVITYTYPE == type);
        }
        
        private string Add(DTOActivity dto, ActivityType type) {
            LogActivityBase activity = new LogActivityBase();
            activity.ACTIVITYTYPE = type;
            activity.ACTIVITYID = ++this.lastActivityId;
            Fill(activity, dto);
            this.activities.Add(activity);
            return activity.ACTIVITYID.ToString();
        }
        
        private string Update(DTOActivity dto, ActivityType type) {
            LogActivityBase activity = this.Find(dto.ACTIVITYID, type);
            if (activity == null) {
                return "No " + type + " " + dto.ACTIVITYID + " found";
            }
            Fill(activity, dto);
            return type + " " + dto.ACTIVITYID + " updated";
        }
        
        private string Delete(int activityId, ActivityType type) {
            LogActivityBase activity = this.Find(activityId, type);
            if (activity == null) {
                return "No " + type + " " + activityId + " found";
            }
            this.activities.Remove(activity);
            return type + " " + activityId + " deleted";
        }
        
        private static void Fill(LogActivityBase activity, DTOActivity dto) {
            activity.SUBJECT = dto.SUBJECT;
            activity.ACTIVITYDETAILS = dto.ACTIVITYDETAILS;
            activity.ENTRYDATE = dto.ENTRYDATE;
            activity.ACTIVITYOWNER = dto.ACTIVITYOWNER;
            activity.CONTACT = dto.CONTACT;
            activity.PARTICIPANTS = dto.PARTICIPANTS;
            activity.FOLLOWUPREQUIRED = dto.FOLLOWUPREQUIRED;
            activity.FOLLOWUP = dto.FOLLOWUP;
            activity.TAGS = dto.TAGS;
            activity.ATTACHEMENTS = dto.ATTACHEMENTS;
        }
    }
    
    public static class Program {
        
        // The client endpoint's address in src/app.config, this program's app config.
        public static string ConfiguredAddress() {
            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            return client.Endpoints[0].Address.ToString();
        }
        
        public static ServiceHost Open(string address) {
            ServiceHost host = new ServiceHost(new ActivityMobileService(), new Uri(address));
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.HostNameComparisonMode = HostNameComparisonMode.Exact;
            host.AddServiceEndpoint(typeof(IActivityMobileService), binding, "");
            host.Open();
            return host;
        }
        
        public static void Main(string[] args) {
            ServiceHost host = Open(args.Length > 0 ? args[0] : ConfiguredAddress());
            Console.WriteLine("Stand-in ActivityMobileService listening at " + host.BaseAddresses[0] + "; press Enter to stop.");
            if (Console.ReadLine() == null) {
                Thread.Sleep(Timeout.Infinite);
            }
            host.Close();
        }
    }
}
