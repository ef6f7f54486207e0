/*
 * Checks the association and realtor operations of the SOAP client against the in-process server
 * that the base class starts. Each test reads or changes the data loaded from testdata.xml and
 * asserts on the ids, names and counts the server sends back. Because xUnit builds a new instance
 * for every test, each test gets a fresh server and fresh data. Changes such as the realtor
 * rename, and counters such as the call number, never carry over from one test to the next.
 */
using System.Linq;
using System.Web.Services.Protocols;
using WebService;
using Xunit;

namespace BRILEVANTests {
    public class AssociationsAndRealtorsTests : StandIn {
        [Fact]
        public void WithoutEndpointURLTheServiceOwnAddressIsOverHttps() {
            using (BRILEVANService service = new BRILEVANService()) {
                Assert.StartsWith("https://", service.Url);
            }
        }

        [Fact]
        public void FindFFIPsFiltersByNameAndId() {
            // A name of "south" matches only association 20, and that association carries its one
            // realtor, S1.
            BRILEVAN[] found = client.FindFFIPs(new FindFFIPsCriterias { name = "south" }, alice);
            Assert.Equal(new[] { 20 }, found.Select(a => a.idBRILEVAN));
            Assert.Equal("S1", found[0].realtors.Single().realtorId);
            // Criteria are combined, so "south" together with id 10 matches nothing. The server
            // then sends null, not an empty array.
            Assert.Null(client.FindFFIPs(new FindFFIPsCriterias { name = "south", idBRILEVAN = new int?[] { 10 } }, alice));
        }

        [Fact]
        public void FindFFIPsAggregateCountsRealtors() {
            // With null criteria every association is counted: North Realtors has 2 realtors and
            // South Realtors has 1.
            BRILEVANAggregate[] found = client.FindFFIPsAggregate(null, alice);
            Assert.Equal(new[] { "North Realtors:2", "South Realtors:1" }, found.Select(a => a.name + ":" + a.realtorsCount));
        }

        [Fact]
        public void GetBRILEVANByIdGivesTheAssociationWithItsRealtors() {
            BRILEVAN north = client.GetBRILEVANById(10, alice);
            Assert.Equal("North Realtors", north.name);
            Assert.Equal(new[] { "N1", "N2" }, north.realtors.Select(r => r.realtorId));
            // Association 10 lists association 20 as its only neighbor. The neighbors perimeter in
            // the export tests depends on this link.
            Assert.Equal(20, north.brilevanNeighbors.Single().idBRILEVAN);
        }

        [Fact]
        public void FindRealtorsOfOneAssociation() {
            Realtor[] found = client.FindRealtors(new FindRealtorsCriterias { idBRILEVAN = new int?[] { 10 } }, alice);
            Assert.Equal(new[] { "N1", "N2" }, found.Select(r => r.realtorId));
            // Numeric realtor id 3 maps to the realtor code S1, which shows that idRealtor and
            // realtorId are separate keys.
            Assert.Equal(new[] { "S1" }, client.FindRealtors(new FindRealtorsCriterias { idRealtor = new int?[] { 3 } }, alice).Select(r => r.realtorId));
        }

        [Fact]
        public void FindRealtorsAggregateGivesNamesAndCounts() {
            // Looking up the code N2 gives numeric id 2, the name of its association, and one
            // mandate.
            RealtorAggregate found = client.FindRealtorsAggregate(new FindRealtorsCriterias { realtorId = new[] { "N2" } }, alice).Single();
            Assert.Equal(2, found.idRealtor);
            Assert.Equal("North Two SAS", found.realtorName);
            Assert.Equal(10, found.idBRILEVAN);
            Assert.Equal("North Realtors", found.BRILEVANName);
            Assert.Equal(1, found.nbMandates);
        }

        [Fact]
        public void UpdateRealtorIsSeenByGetRealtorById() {
            Realtor realtor = client.GetRealtorById(1, alice);
            Assert.Equal("North One SARL", realtor.realtorLegalName);
            realtor.realtorLegalName = "North One Renamed";
            // The realtor read above keeps its ids, so the update finds the existing record; the
            // tests expect state 2 for an update.
            UpdateRealtorReport report = client.UpdateRealtor(realtor, alice);
            Assert.Equal(2, report.state);
            Assert.Equal(1, report.idRealtor);
            Realtor updated = client.GetRealtorById(1, alice);
            Assert.Equal("North One Renamed", updated.realtorLegalName);
            // The update replaces the legal name but leaves the realtor's mandate N1-A attached.
            Assert.Equal("N1-A", updated.Mandate.Single().privateId);
        }

        [Fact]
        public void UpdateRealtorOfAnUnknownRealtorFails() {
            // An unknown realtor code is reported in the result with state 5 and a message naming
            // it. No exception is thrown, unlike the unknown-id lookups further down.
            UpdateRealtorReport report = client.UpdateRealtor(new Realtor { realtorId = "X9" }, alice);
            Assert.Equal(5, report.state);
            Assert.Contains("X9", report.message.Single().message);
        }

        [Fact]
        public void GetRealtorFranchisesGroupsByTradeName() {
            // Single() shows that the data holds one franchise, "Keys", shared by two realtors.
            RealtorFranchise keys = client.GetRealtorFranchises(alice).Single();
            Assert.Equal("Keys", keys.name);
            Assert.Equal(2, keys.realtorsCount);
        }

        [Fact]
        public void GetSoftwareVersionsAggregateCountsDistinctUsers() {
            // Two extra users register their software and version through ordinary calls. Alice
            // also uses agency 1.0, so that version has 2 distinct users and 2.0 has 1, even
            // though alice makes more than one call.
            client.FindFFIPs(null, new AuthenticationInfo { userName = "bob", idSoftware = "agency", softwareVersion = "1.0" });
            client.FindFFIPs(null, new AuthenticationInfo { userName = "carol", idSoftware = "agency", softwareVersion = "2.0" });
            client.FindFFIPs(null, alice);
            SoftwareVersionsAggregate[] versions = client.GetSoftwareVersionsAggregate(alice);
            // The order of the aggregate rows is not relied on, so the strings are sorted before
            // they are compared.
            Assert.Equal(new[] { "agency 1.0:2", "agency 2.0:1" },
                versions.Select(v => v.idSoftware + " " + v.softwareVersion + ":" + v.usersCount).OrderBy(s => s));
        }

        [Fact]
        public void CallsWithoutAUserNameAreRefused() {
            // A null AuthenticationInfo is refused with a SoapException whose message contains
            // "authentication required".
            Assert.Contains("authentication required", Assert.Throws<SoapException>(() => client.FindFFIPs(null, null)).Message);
            // An AuthenticationInfo without a userName is refused too, even when it carries a
            // software id.
            Assert.Throws<SoapException>(() => client.FindFFIPs(null, new AuthenticationInfo { idSoftware = "agency" }));
        }

        [Fact]
        public void TheAuthenticationHeaderServesWhenTheParameterIsMissing() {
            // Setting the header value makes the SOAP header supply the credentials when the
            // parameter is null. The null criteria then return both associations.
            client.AuthenticationInfoValue = alice;
            Assert.Equal(2, client.FindFFIPs(null, null).Length);
        }

        [Fact]
        public void UnknownIdsGiveSoapExceptions() {
            Assert.Contains("unknown BRILEVAN", Assert.Throws<SoapException>(() => client.GetBRILEVANById(99, alice)).Message);
            Assert.Contains("unknown realtor", Assert.Throws<SoapException>(() => client.GetRealtorById(99, alice)).Message);
        }

        [Fact]
        public void CallInfoValueCarriesTheCallNumber() {
            client.FindFFIPs(null, alice);
            // The server numbers calls in the CallInfo response header starting at 1. This works
            // because every test starts its own server.
            Assert.Equal(1, client.CallInfoValue.idCall);
            client.FindFFIPs(null, alice);
            Assert.Equal(2, client.CallInfoValue.idCall);
        }
    }
}
