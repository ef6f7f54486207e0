/*
 * Tests how mandates are created, searched, aggregated, updated and tracked. It covers the mandate
 * history snapshots and the transfer reports that each add, update or import records. Mandates are
 * built by NewMandate and identified by their private id. Numeric ids and report ids are asserted
 * directly because every test starts from the same freshly loaded data.
 */
using System;
using System.Linq;
using System.Web.Services.Protocols;
using WebService;
using Xunit;

namespace BRILEVANTests {
    public class MandatesTests : StandIn {
        [Fact]
        public void AddMandateStoresItUnderANewId() {
            // The tests expect state 1 for an insert, and the report records the user who made the
            // call.
            TransferMandateReport report = client.AddMandate(NewMandate("N2", "N2-B", "NEW-1", 3), alice);
            Assert.Equal(1, report.state);
            Assert.Equal("alice", report.userName);
            // The first mandate added in a test is stored under id 8, and the second under 9.
            Mandate stored = client.GetMandateById(8, alice);
            Assert.Equal("N2-B", stored.privateId);
            Assert.Equal("NEW-1", stored.reference);
            Assert.Equal(3, stored.nbRooms);
        }

        [Fact]
        public void FindMandatesByReferenceRealtorAndAdvancedCriterion() {
            client.AddMandate(NewMandate("N2", "N2-B", "NEW-1", 3), alice);
            client.AddMandate(NewMandate("N2", "N2-C", "NEW-2", 4), alice);
            // A reference search matches only NEW-1. Searching by realtor id 2 (N2) returns its
            // mandate N2-A plus the two just added.
            Assert.Equal(new[] { "N2-B" }, client.FindMandates(new FindMandatesCriterias { reference = "NEW-1" }, alice).Select(m => m.privateId));
            Assert.Equal(new[] { "N2-A", "N2-B", "N2-C" },
                client.FindMandates(new FindMandatesCriterias { idRealtor = new int?[] { 2 } }, alice).Select(m => m.privateId));
            // An advanced criterion is a name and value pair, here nbRooms equal to 3. Combined
            // with association 10 it keeps N2-B and drops N2-C, which has 4 rooms.
            FindMandatesAggregateAdvancedCriteria threeRooms = new FindMandatesAggregateAdvancedCriteria { name = "nbRooms", value = 3 };
            Assert.Equal(new[] { "N2-B" }, client.FindMandates(new FindMandatesCriterias {
                idBRILEVAN = new int?[] { 10 }, advancedCriteria = new[] { threeRooms } }, alice).Select(m => m.privateId));
        }

        [Fact]
        public void FindMandatesAggregateJoinsRealtorAndAssociation() {
            Mandate mandate = NewMandate("N1", "N1-B", "NEW-1", 2);
            mandate.ownerName = new Name { firstName = "Anne", lastName = "Martin" };
            client.AddMandate(mandate, alice);
            MandateAggregate[] found = client.FindMandatesAggregate(new FindMandatesCriterias { idRealtor = new int?[] { 1 } }, alice);
            // Realtor 1 (N1) owns mandate 5 and the new mandate 8, returned in id order.
            Assert.Equal(new[] { 5, 8 }, found.Select(m => m.idMandate));
            Assert.All(found, m => Assert.Equal("North One SARL", m.realtorName));
            Assert.All(found, m => Assert.Equal("North Realtors", m.BRILEVANName));
            // Mandate 5 counts its one document as a photo, while the new mandate has none.
            Assert.Equal(new[] { 1, 0 }, found.Select(m => m.nbPhotos));
            // The owner's first and last names are joined with a space in the aggregate.
            Assert.Equal("Anne Martin", found[1].ownerName);
            Assert.Equal(2, found[1].nbRooms);
        }

        [Fact]
        public void UpdateMandateKeepsHistories() {
            client.AddMandate(NewMandate("N2", "N2-B", "NEW-1", 3), alice);
            // This Mandate has no idMandate, so the update finds N2-B by its private id.
            Mandate changed = NewMandate("N2", "N2-B", "NEW-1", 4);
            // A userName alone is enough to authenticate, without a software id.
            TransferMandateReport report = client.UpdateMandate(changed, new AuthenticationInfo { userName = "bob" });
            Assert.Equal(2, report.state);
            Assert.Equal(4, client.GetMandateById(8, alice).nbRooms);
            MandateHistoryAggregate[] histories = client.FindMandateHistories(new FindMandateHistoriesCriterias { idMandate = 8 }, alice);
            // The add and the update each record a history entry with their user, in order.
            Assert.Equal(new[] { "alice", "bob" }, histories.Select(h => h.userName));
            Assert.Equal(report.idMandateHistory, histories[1].idMandateHistory);
            // Each history entry keeps a snapshot of the mandate as it was then: 3 rooms after the
            // add, 4 after the update.
            Assert.Equal(3, client.GetMandateHistory(histories[0].idMandateHistory, alice).nbRooms);
            Assert.Equal(4, client.GetMandateHistory(histories[1].idMandateHistory, alice).nbRooms);
        }

        [Fact]
        public void TransferReportsAreFoundByMandateAndDate() {
            client.AddMandate(NewMandate("N2", "N2-B", "NEW-1", 3), alice);
            client.AddMandate(NewMandate("S1", "S1-B", "NEW-2", 3), alice);
            // Mandate 9 is the S1-B added second, and its report names the operation, the realtor
            // and the single insertion.
            TransferMandatesReport found = client.FindTransferMandatesReports(new FindTransferMandatesReportsCriterias { idMandate = 9 }, alice).Single();
            Assert.Equal("AddMandate", found.source);
            Assert.Equal(3, found.idRealtor);
            Assert.Equal("South One", found.realtorName);
            Assert.Equal(1, found.insertedCount);
            TransferMandateReport item = client.GetTransferReportById(found.idTransferReport, alice).Single();
            Assert.Equal("S1-B", item.privateId);
            Assert.Equal(1, item.state);
            // The bound is local time one hour back, written in the sortable "s" format. Both adds
            // fall after it, and none fall before it.
            LocalDateTime hourAgo = new LocalDateTime { Value = DateTime.Now.AddHours(-1).ToString("s") };
            Assert.Equal(2, client.FindTransferMandatesReports(new FindTransferMandatesReportsCriterias { dtStart = hourAgo }, alice).Length);
            // As with the other searches, an empty match gives null.
            Assert.Null(client.FindTransferMandatesReports(new FindTransferMandatesReportsCriterias { dtEnd = hourAgo }, alice));
            Assert.Equal(new[] { 1 }, client.FindTransferMandatesReports(new FindTransferMandatesReportsCriterias {
                idBRILEVAN = new int?[] { 10 } }, alice).Select(r => r.idTransferReport));
        }

        [Fact]
        public void AddMandateFailsForAnUnknownRealtorOrAKnownMandate() {
            TransferMandateReport unknownRealtor = client.AddMandate(NewMandate("X9", "X9-A", "NEW-1", 3), alice);
            Assert.Equal(5, unknownRealtor.state);
            // A realtor code that is unknown fails with state 5 and a message naming the code.
            Assert.Contains("X9", unknownRealtor.message.Single().message);
            // Adding a private id that already exists fails with state 5 too, rather than updating
            // the mandate.
            TransferMandateReport known = client.AddMandate(NewMandate("N1", "N1-A", "NA", 3), alice);
            Assert.Equal(5, known.state);
            Assert.Contains("N1-A", known.message.Single().message);
            // Failed adds still record transfer reports, and their failures add up to 2.
            Assert.Equal(2, client.FindTransferMandatesReports(null, alice).Sum(r => r.failedCount));
        }

        [Fact]
        public void ImportNewMandatesSkipsKnownMandates() {
            // The batch holds one new mandate and N1-A, which already exists.
            TransferMandatesReport report = client.ImportNewMandates(new[] { NewMandate("N1", "N1-B", "NEW-1", 3), NewMandate("N1", "N1-A", "NA", 3) }, alice);
            Assert.Equal("ImportNewMandates", report.source);
            Assert.Equal(2, report.elementCount);
            Assert.Equal(1, report.insertedCount);
            Assert.Equal(1, report.skippedCount);
            // The existing mandate is skipped with state 4 instead of failing with 5 as AddMandate
            // does. Its per-item state follows the inserted item's 1.
            Assert.Equal(new[] { 1, 4 }, client.GetTransferReportById(report.idTransferReport, alice).Select(i => i.state));
        }

        [Fact]
        public void UnknownMandatesFail() {
            Mandate unknown = NewMandate("N1", "N1-Z", "Z", 3);
            // Without idMandateSpecified the id is not sent, so the update looks up the private id
            // N1-Z and fails.
            Assert.Equal(5, client.UpdateMandate(unknown, alice).state);
            unknown.idMandate = 99;
            // The Specified flag makes the serializer send idMandate, so the update now looks up
            // id 99 and fails too.
            unknown.idMandateSpecified = true;
            Assert.Equal(5, client.UpdateMandate(unknown, alice).state);
            Assert.Throws<SoapException>(() => client.GetMandateById(99, alice));
            Assert.Throws<SoapException>(() => client.GetMandateHistory(99, alice));
        }
    }
}
