namespace smartBrokerSuiteIB_V1_Wrapper.Tests {
    using System;
    using System.Linq;
    using System.ServiceModel;
    using ActivityMobileServiceStandIn;
    using smartBrokerSuiteIB_V1_Wrapper.AcctivityInternalService;
    using Xunit;
    
    // The stand-in of stubs/ hosted once for the run, at the address of src/app.config, the tests' app config.
    public sealed class StandInService : IDisposable {
        
        /// <summary>
        /// Opened in the field initializer, so the host listens from the moment xUnit builds the
        /// fixture, before the first test; if the address cannot be bound, Open throws and every
        /// test in the class fails.
        /// </summary>
        private readonly ServiceHost host = Program.Open(Program.ConfiguredAddress());
        
        public void Dispose() {
            this.host.Close();
        }
    }
    
    // Each test keeps to an owner id of its own, as all share one stand-in.
    public class ActivityMobileServiceClientTests : IClassFixture<StandInService>, IDisposable {
        
        private readonly ActivityMobileServiceClient client = new ActivityMobileServiceClient();
        
        public void Dispose() {
            this.client.Close();
        }
        
        /// <summary>
        /// Sets only the owner, contact, sector and company ids, so each search has non-null
        /// members to match and a test can vary one id while holding the rest; other members keep
        /// their defaults.
        /// </summary>
        private static DTOActivity Meeting(int ownerId, int contactId, int sectorId, int companyId) {
            return new DTOActivity {
                SUBJECT = "Review",
                ACTIVITYOWNER = new IBUser { USERID = ownerId },
                CONTACT = new Contact { CONTACTID = contactId, sector = new Sector { sectorId = sectorId }, COMPANY = new Company { CompanyID = companyId } },
            };
        }
        
        /// <summary>
        /// Sorted so a test can compare against an expected array whatever order the service
        /// returns: ids 9 and 4 give {4, 9}.
        /// </summary>
        private static int[] Ids(LogActivityBase[] activities) {
            return activities.Select(activity => activity.ACTIVITYID).OrderBy(id => id).ToArray();
        }
        
        [Fact]
        public void ClientFromTheConfiguredEndpointReachesTheService() {
            Assert.NotNull(this.client.getAllActivities());
        }
        
        [Fact]
        public void ClientFromABindingAndAnAddressReachesTheService() {
            ActivityMobileServiceClient direct = new ActivityMobileServiceClient(new BasicHttpBinding(), new EndpointAddress(Program.ConfiguredAddress()));
            int id = int.Parse(direct.addClientMeeting(Meeting(101, 1, 1, 1)));
            Assert.Equal(101, direct.searchActivityById(id).ACTIVITYOWNER.USERID);
            direct.Close();
        }
        
        [Fact]
        public void GetAllActivitiesListsAddedMeetings() {
            int client = int.Parse(this.client.addClientMeeting(Meeting(102, 1, 1, 1)));
            int corp = int.Parse(this.client.addCorpMeeting(Meeting(102, 1, 1, 1)));
            int[] all = Ids(this.client.getAllActivities());
            // Contains, not equality, since the shared host also holds the activities other tests
            // have added.
            Assert.Contains(client, all);
            Assert.Contains(corp, all);
        }
        
        [Fact]
        public void AddClientMeetingSendsTheWholeActivity() {
            // Every member, down to nested arrays and the attachment bytes, gets a value so the
            // assertions below show each one surviving the trip to the service and back.
            DTOActivity dto = Meeting(103, 5, 6, 7);
            dto.ACTIVITYDETAILS = "Renewal terms";
            dto.ENTRYDATE = "2026-12-13";
            dto.ACTIVITYOWNER.USERBU = new BusinessUnit { BUID = 2, BUName = "Brokerage" };
            dto.ACTIVITYOWNER.USERGROUPS = new[] { new UserGroup { GroupId = 4, GroupName = "Sales" } };
            dto.CONTACT.CONTACTNAME = "Jane Doe";
            dto.CONTACT.sector.sectorName = "Energy";
            dto.CONTACT.COMPANY.CompanyName = "Northwind";
            dto.PARTICIPANTS = new[] { new IBUser { USERID = 104, USERNAME = "bjones" } };
            dto.FOLLOWUPREQUIRED = true;
            dto.FOLLOWUP = new FollowUp { DUEDATE = "2027-01-10", NEXTSTEP = "Send quote", ASSIGNTO = new[] { new IBUser { USERID = 104 } } };
            dto.TAGS = new[] { new Tag { Id = 8, Title = "renewal" } };
            dto.ATTACHEMENTS = new[] { new Attachement { fileName = "terms.pdf", fileType = "pdf", byteArray = new byte[] { 1, 2, 3 } } };
            
            int id = int.Parse(this.client.addClientMeeting(dto));
            LogActivityBase stored = this.client.searchActivityById(id);
            
            Assert.Equal(id, stored.ACTIVITYID);
            // The service sets the type from which add operation was called, here ClientMeeting.
            Assert.Equal(ActivityType.ClientMeeting, stored.ACTIVITYTYPE);
            Assert.Equal("Review", stored.SUBJECT);
            Assert.Equal("Renewal terms", stored.ACTIVITYDETAILS);
            Assert.Equal("2026-12-13", stored.ENTRYDATE);
            Assert.Equal("Brokerage", stored.ACTIVITYOWNER.USERBU.BUName);
            Assert.Equal("Sales", stored.ACTIVITYOWNER.USERGROUPS.Single().GroupName);
            Assert.Equal("Jane Doe", stored.CONTACT.CONTACTNAME);
            Assert.Equal("Energy", stored.CONTACT.sector.sectorName);
            Assert.Equal("Northwind", stored.CONTACT.COMPANY.CompanyName);
            Assert.Equal("bjones", stored.PARTICIPANTS.Single().USERNAME);
            Assert.True(stored.FOLLOWUPREQUIRED);
            Assert.Equal("Send quote", stored.FOLLOWUP.NEXTSTEP);
            Assert.Equal(104, stored.FOLLOWUP.ASSIGNTO.Single().USERID);
            Assert.Equal("renewal", stored.TAGS.Single().Title);
            Assert.Equal(new byte[] { 1, 2, 3 }, stored.ATTACHEMENTS.Single().byteArray);
        }
        
        [Fact]
        public void UpdateClientMeetingReplacesItsMembers() {
            DTOActivity dto = Meeting(105, 1, 1, 1);
            // The parsed id must be stored on the DTO, as the update finds the meeting by
            // ACTIVITYID and type; left at 0 it would report not found, since ids count up from 1.
            dto.ACTIVITYID = int.Parse(this.client.addClientMeeting(dto));
            dto.SUBJECT = "Rescheduled";
            Assert.Contains("updated", this.client.updateClientMeeting(dto));
            Assert.Equal("Rescheduled", this.client.searchActivityById(dto.ACTIVITYID).SUBJECT);
        }
        
        [Fact]
        public void DeleteClientMeetingRemovesIt() {
            int id = int.Parse(this.client.addClientMeeting(Meeting(106, 1, 1, 1)));
            Assert.Contains("deleted", this.client.deleteClientMeeting(id));
            // A removed id gives null, as the lookup returns the first match or nothing.
            Assert.Null(this.client.searchActivityById(id));
        }
        
        [Fact]
        public void AddCorpMeetingStoresACorporateMeeting() {
            int id = int.Parse(this.client.addCorpMeeting(Meeting(107, 1, 1, 1)));
            LogActivityBase stored = this.client.searchActivityById(id);
            Assert.Equal(ActivityType.CorporateMeeting, stored.ACTIVITYTYPE);
            Assert.Equal(107, stored.ACTIVITYOWNER.USERID);
        }
        
        [Fact]
        public void UpdateCorpMeetingReplacesItsMembers() {
            DTOActivity dto = Meeting(108, 1, 1, 1);
            dto.ACTIVITYID = int.Parse(this.client.addCorpMeeting(dto));
            // Only the contact id changes; the update replaces the stored contact with the DTO's,
            // so 9 shows on the next read.
            dto.CONTACT.CONTACTID = 9;
            Assert.Contains("updated", this.client.updateCorpMeeting(dto));
            Assert.Equal(9, this.client.searchActivityById(dto.ACTIVITYID).CONTACT.CONTACTID);
        }
        
        [Fact]
        public void DeleteCorpMeetingRemovesIt() {
            int id = int.Parse(this.client.addCorpMeeting(Meeting(109, 1, 1, 1)));
            Assert.Contains("deleted", this.client.deleteCorpMeeting(id));
            Assert.Null(this.client.searchActivityById(id));
        }
        
        [Fact]
        public void SearchActivityByIdFindsThatActivity() {
            int first = int.Parse(this.client.addClientMeeting(Meeting(110, 1, 1, 1)));
            int second = int.Parse(this.client.addClientMeeting(Meeting(110, 2, 1, 1)));
            // Both meetings have one owner and differ only in contact, so the lookup must match on
            // id and not return the owner's first activity.
            Assert.Equal(2, this.client.searchActivityById(second).CONTACT.CONTACTID);
            Assert.Equal(1, this.client.searchActivityById(first).CONTACT.CONTACTID);
        }
        
        [Fact]
        public void SearchActivityByOwnerIdReturnsThatOwnersActivities() {
            int client = int.Parse(this.client.addClientMeeting(Meeting(111, 1, 1, 1)));
            int corp = int.Parse(this.client.addCorpMeeting(Meeting(111, 2, 2, 2)));
            this.client.addClientMeeting(Meeting(112, 1, 1, 1));
            // Owner 112's meeting must be left out. The expected order holds because the service
            // counts ids up, so the client meeting added first gets the lower id, say 20 and then
            // 21.
            Assert.Equal(new[] { client, corp }, Ids(this.client.searchActivityByOwnerId(111)));
        }
        
        // Each search by a contact's member keeps to the owner's activities and to that member.
        [Fact]
        public void SearchActivityByContactIdReturnsTheOwnersActivitiesWithThatContact() {
            int match = int.Parse(this.client.addClientMeeting(Meeting(113, 5, 1, 1)));
            this.client.addClientMeeting(Meeting(113, 6, 1, 1));
            this.client.addClientMeeting(Meeting(114, 5, 1, 1));
            // Of three meetings, one differs in contact and one in owner, so only the match comes
            // back if both filters apply.
            Assert.Equal(new[] { match }, Ids(this.client.searchActivityByContactId(113, 5)));
        }
        
        [Fact]
        public void SearchActivityBySectorReturnsTheOwnersActivitiesInThatSector() {
            int match = int.Parse(this.client.addCorpMeeting(Meeting(115, 1, 5, 1)));
            this.client.addCorpMeeting(Meeting(115, 1, 6, 1));
            this.client.addCorpMeeting(Meeting(116, 1, 5, 1));
            // Same pattern: the second meeting differs in sector, the third in owner.
            Assert.Equal(new[] { match }, Ids(this.client.searchActivityBySector(115, 5)));
        }
        
        [Fact]
        public void SearchActivityByCompanyReturnsTheOwnersActivitiesWithThatCompany() {
            int match = int.Parse(this.client.addClientMeeting(Meeting(117, 1, 1, 5)));
            this.client.addClientMeeting(Meeting(117, 1, 1, 6));
            this.client.addClientMeeting(Meeting(118, 1, 1, 5));
            // Again one meeting differs in company and one in owner.
            Assert.Equal(new[] { match }, Ids(this.client.searchActivityByCompany(117, 5)));
        }
        
        // A meeting is changed only under its own type: a corporate meeting is no client meeting.
        [Fact]
        public void UpdateOrDeleteOfNoSuchMeetingSaysSo() {
            DTOActivity dto = Meeting(119, 1, 1, 1);
            dto.ACTIVITYID = int.Parse(this.client.addCorpMeeting(dto));
            Assert.Contains("found", this.client.updateClientMeeting(dto));
            Assert.Contains("found", this.client.deleteClientMeeting(dto.ACTIVITYID));
            // The failed delete left the meeting in place with its type unchanged.
            Assert.Equal(ActivityType.CorporateMeeting, this.client.searchActivityById(dto.ACTIVITYID).ACTIVITYTYPE);
        }
    }
}
