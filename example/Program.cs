// Adds a client meeting and a corporate meeting through the configured endpoint, updates one, and prints the searches.
namespace Example {
    using System;
    using smartBrokerSuiteIB_V1_Wrapper.AcctivityInternalService;
    
    public static class Program {
        
        public static void Main() {
            IBUser owner = new IBUser();
            owner.USERID = 7;
            owner.USERNAME = "asmith";
            Contact contact = new Contact();
            contact.CONTACTID = 12;
            // Built with no arguments, so every call below goes through this one client to the
            // same service until Close.
            contact.CONTACTNAME = "Jane Doe";
            contact.COMPANY = new Company();
            contact.COMPANY.CompanyID = 3;
            contact.COMPANY.CompanyName = "Northwind";
            
            ActivityMobileServiceClient client = new ActivityMobileServiceClient();
            DTOActivity meeting = new DTOActivity();
            meeting.ACTIVITYOWNER = owner;
            meeting.CONTACT = contact;
            meeting.SUBJECT = "Quarterly review";
            meeting.ENTRYDATE = "2026-12-13";
            // The returned id is only printed, not kept, so this client meeting is never updated
            // later.
            Console.WriteLine("Added client meeting " + client.addClientMeeting(meeting));
            meeting.SUBJECT = "Board briefing";
            // The same DTO is reused: its subject is overwritten and the id the service returns is
            // parsed into ACTIVITYID, which updateCorpMeeting needs to find the meeting; int.Parse
            // throws if the reply is not a whole number.
            meeting.ACTIVITYID = int.Parse(client.addCorpMeeting(meeting));
            Console.WriteLine("Added corporate meeting " + meeting.ACTIVITYID);
            meeting.ACTIVITYDETAILS = "Moved to the main office";
            Console.WriteLine(client.updateCorpMeeting(meeting));
            
            // Both meetings were sent with owner 7 and a contact of company 3, so each search
            // should list both of them.
            Print("By owner " + owner.USERID, client.searchActivityByOwnerId(owner.USERID));
            Print("By company " + contact.COMPANY.CompanyID, client.searchActivityByCompany(owner.USERID, contact.COMPANY.CompanyID));
            client.Close();
        }
        
        private static void Print(string title, LogActivityBase[] activities) {
            Console.WriteLine(title + ":");
            foreach (LogActivityBase activity in activities) {
                Console.WriteLine("  " + activity.ACTIVITYID + " " + activity.ACTIVITYTYPE + " \"" + activity.SUBJECT + "\" with " + activity.CONTACT.CONTACTNAME + " " + activity.ACTIVITYDETAILS);
            }
        }
    }
}
