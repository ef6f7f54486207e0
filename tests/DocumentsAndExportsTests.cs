/*
 * Tests the document operations and the export operations. Documents are addressed by the private
 * ids of the mandate and the document, and each operation sends back report states or report
 * counts. Export results are reduced by the Mandates helper to an ordered list of mandate private
 * ids. The tests check which mandates each export variant includes: a full export, an incremental
 * export per software id, and exports scoped to one realtor.
 */
using System.Linq;
using System.Web.Services.Protocols;
using WebService;
using Xunit;

namespace BRILEVANTests {
    public class DocumentsAndExportsTests : StandIn {
        /// <summary>
        /// Every document built here carries the same three bytes of content. Tests vary only the
        /// mandate private id, the document private id and the url.
        /// </summary>
        static DocumentWithContent NewDocument(string mandatePrivateId, string privateId, string url) {
            return new DocumentWithContent { Document = new Document { mandatePrivateId = mandatePrivateId, privateId = privateId, url = url },
                content = new byte[] { 1, 2, 3 } };
        }

        static string[] Mandates(Export export) {
            // Flattens the export along associations, then realtors, then mandates, keeping the
            // order of each level. A realtor with no mandate in the export has a null Mandate
            // array, and ?? turns it into an empty array so that SelectMany can run.
            return export.ffips.SelectMany(a => a.realtors).SelectMany(r => r.Mandate ?? new Mandate[0]).Select(m => m.privateId).ToArray();
        }

        [Fact]
        public void AddDocumentShowsInTheMandate() {
            TransferDocumentReport report = client.AddDocument(NewDocument("N1-A", "N1-A-2", "http://a/2.jpg"), alice);
            Assert.Equal(1, report.state);
            // Mandate 5 is N1-A. The new document comes after its existing N1-A-1.
            Assert.Equal(new[] { "N1-A-1", "N1-A-2" }, client.GetMandateById(5, alice).Document.Select(d => d.privateId));
        }

        [Fact]
        public void UpdateDocumentReplacesIt() {
            // UpdateDocument sends an array of reports. Here it holds one report with state 2, and
            // the document with the same private id now has the new url.
            TransferDocumentReport report = client.UpdateDocument(NewDocument("N1-A", "N1-A-1", "http://a/new.jpg"), alice).Single();
            Assert.Equal(2, report.state);
            Assert.Equal("http://a/new.jpg", client.GetMandateById(5, alice).Document.Single().url);
        }

        [Fact]
        public void RemoveDocumentRemovesIt() {
            client.RemoveDocument("N1-A", "N1-A-1", alice);
            // Once its only document is removed, the mandate's Document array comes back null
            // rather than empty.
            Assert.Null(client.GetMandateById(5, alice).Document);
        }

        [Fact]
        public void ImportDocumentsAddsAndReplacesWithAReportPerMandate() {
            // The batch holds one new document for N2-A and one replacement for N1-A-1. It is
            // counted as 1 inserted and 1 updated out of 2.
            TransferMandatesReport report = client.ImportDocuments(new[] {
                NewDocument("N2-A", "N2-A-1", "http://b/1.jpg"), NewDocument("N1-A", "N1-A-1", "http://a/new.jpg") }, alice);
            Assert.Equal(2, report.elementCount);
            Assert.Equal(1, report.insertedCount);
            Assert.Equal(1, report.updateCount);
            TransferMandateReport[] perMandate = client.GetTransferReportById(report.idTransferReport, alice);
            // The per-mandate reports, fetched by the id of the batch report, follow the order of
            // the input documents.
            Assert.Equal(new[] { "N2-A", "N1-A" }, perMandate.Select(m => m.privateId));
            Assert.Equal(1, perMandate[0].documentsReport.insertedCount);
            Assert.Equal(1, perMandate[1].documentsReport.updateCount);
            Assert.Equal("N1-A-1", perMandate[1].documentsReport.TransferDocumentReport.Single().privateId);
        }

        [Fact]
        public void DocumentsOfUnknownMandatesOrDocumentsFail() {
            TransferDocumentReport unknownMandate = client.AddDocument(NewDocument("X-A", "X-A-1", "http://x/1.jpg"), alice);
            Assert.Equal(5, unknownMandate.state);
            Assert.Contains("X-A", unknownMandate.message.Single().message);
            // Adding a document whose private id already exists fails with state 5. So does
            // updating a document id that is unknown.
            Assert.Equal(5, client.AddDocument(NewDocument("N1-A", "N1-A-1", "http://a/1.jpg"), alice).state);
            Assert.Equal(5, client.UpdateDocument(NewDocument("N1-A", "N1-A-9", "http://a/9.jpg"), alice).Single().state);
            // RemoveDocument has no report to return, so an unknown document makes it throw a
            // SoapException.
            Assert.Throws<SoapException>(() => client.RemoveDocument("N1-A", "N1-A-9", alice));
        }

        [Fact]
        public void GetFullExportHoldsAllTheData() {
            Export export = client.GetFullExport("agency", alice);
            Assert.Equal(new[] { 10, 20 }, export.ffips.Select(a => a.idBRILEVAN));
            Assert.Equal(new[] { "N1", "N2", "S1" }, export.ffips.SelectMany(a => a.realtors).Select(r => r.realtorId));
            Assert.Equal(new[] { "N1-A", "N2-A", "S1-A" }, Mandates(export));
            // The full export includes document metadata: the first mandate of the first realtor
            // carries N1-A-1.
            Assert.Equal("N1-A-1", export.ffips[0].realtors[0].Mandate[0].Document.Single().privateId);
        }

        [Fact]
        public void GetExportHoldsWhatChangedSinceTheLastExport() {
            // Incremental exports are tracked per software id. "other" has never exported, so it
            // receives all 3 mandates.
            Assert.Equal(3, Mandates(client.GetExport("other", alice)).Length);
            client.GetFullExport("agency", alice);
            // The full export for "agency" sets its starting point, so with nothing changed since
            // then the next export is empty.
            Assert.Empty(Mandates(client.GetExport("agency", alice)));
            Mandate changed = client.GetMandateById(5, alice);
            changed.reference = "NA-2";
            // The mandate is sent back with no documents. The export below still holds N1-A-1, so
            // this update does not remove existing documents.
            changed.Document = null;
            client.UpdateMandate(changed, alice);
            Export export = client.GetExport("agency", alice);
            Assert.Equal(new[] { "N1-A" }, Mandates(export));
            Assert.Equal("N1-A-1", export.ffips[0].realtors[0].Mandate[0].Document.Single().privateId);
            // Each incremental export moves the starting point forward, so calling it again right
            // away gives nothing.
            Assert.Empty(Mandates(client.GetExport("agency", alice)));
        }

        [Fact]
        public void GetFullExportByRealtorFollowsThePerimeter() {
            // The perimeter decides how far the export reaches from realtor N1. With realtor and
            // true it gives only N1's own mandate. With brilevan it gives the mandates of the
            // whole association. The tests expect realtor with false to give that same association
            // list. With neighbors, association 20's S1-A is added as well.
            Assert.Equal(new[] { "N1-A" }, Mandates(client.GetFullExportByRealtor("N1", MandatesPerimeter.realtor, true, alice)));
            Assert.Equal(new[] { "N1-A", "N2-A" }, Mandates(client.GetFullExportByRealtor("N1", MandatesPerimeter.brilevan, true, alice)));
            Assert.Equal(new[] { "N1-A", "N2-A" }, Mandates(client.GetFullExportByRealtor("N1", MandatesPerimeter.realtor, false, alice)));
            Assert.Equal(new[] { "N1-A", "N2-A", "S1-A" }, Mandates(client.GetFullExportByRealtor("N1", MandatesPerimeter.neighbors, true, alice)));
        }

        [Fact]
        public void GetExportByRealtorLeavesOutWhatTheCallerHas() {
            // The caller lists mandate 5 and mandate 6 with different update timestamps.
            MandateClientSide[] onClient = {
                new MandateClientSide { idMandate = 5, dtSoftwareUpdate = new LocalDateTime { Value = "2026-01-10T08:00:00" } },
                new MandateClientSide { idMandate = 6, dtSoftwareUpdate = new LocalDateTime { Value = "2026-01-01T08:00:00" } } };
            // From the association's N1-A and N2-A, only N2-A is expected back, so N1-A (mandate
            // 5) is left out on the strength of the caller's list.
            Assert.Equal(new[] { "N2-A" }, Mandates(client.GetExportByRealtor("N1", onClient, MandatesPerimeter.brilevan, true, alice)));
        }

        [Fact]
        public void ExportsOfAnUnknownRealtorFail() {
            Assert.Contains("unknown realtor", Assert.Throws<SoapException>(() => client.GetFullExportByRealtor("X9", MandatesPerimeter.realtor, true, alice)).Message);
            // An unknown realtor makes both export calls throw, even when the client-side list is
            // null.
            Assert.Throws<SoapException>(() => client.GetExportByRealtor("X9", null, MandatesPerimeter.realtor, true, alice));
        }
    }
}
