// Part of the stand-in for the BRILEVAN web service (see Program.cs): its data, held in memory
// and loaded from an Export file at start, and what each operation does with it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using WebService;

namespace BRILEVANServer {
    public class Service {
        class StoredRealtor {
            public int id;
            public BRILEVAN association;
            public Realtor realtor;
        }

        class StoredMandate {
            public Mandate mandate;
            public StoredRealtor owner;
            public DateTime dtUpdate = Now();
            public int change;
        }

        class History {
            public MandateHistoryAggregate entry;
            public Mandate saved;
        }

        class Report {
            public TransferMandatesReport summary;
            public DateTime date = Now();
            public List<TransferMandateReport> items = new List<TransferMandateReport>();
            public List<StoredMandate> touched = new List<StoredMandate>();
        }

        readonly List<BRILEVAN> associations = new List<BRILEVAN>();
        readonly List<StoredRealtor> realtors = new List<StoredRealtor>();
        readonly List<StoredMandate> mandates = new List<StoredMandate>();
        readonly List<History> histories = new List<History>();
        readonly List<Report> reports = new List<Report>();
        readonly List<AuthenticationInfo> callers = new List<AuthenticationInfo>();
        readonly Dictionary<string, int> exported = new Dictionary<string, int>();
        AuthenticationInfo caller;
        int changes;

        public Service(Export data) {
            foreach (BRILEVAN association in data.ffips ?? new BRILEVAN[0]) {
                associations.Add(association);
                foreach (Realtor realtor in association.realtors ?? new Realtor[0]) {
                    StoredRealtor stored = new StoredRealtor { id = realtors.Count + 1, association = association, realtor = realtor };
                    realtors.Add(stored);
                    foreach (Mandate mandate in realtor.Mandate ?? new Mandate[0]) {
                        mandates.Add(new StoredMandate { mandate = mandate, owner = stored });
                    }
                }
            }
        }

        public static Service Load(string path) {
            using (FileStream file = File.OpenRead(path)) {
                return new Service((Export)new XmlSerializer(typeof(Export)).Deserialize(file));
            }
        }

        public object Call(string operation, object[] arguments, AuthenticationInfo caller) {
            if (caller == null || string.IsNullOrEmpty(caller.userName)) {
                throw new Exception("authentication required");
            }
            this.caller = caller;
            callers.Add(caller);
            try {
                return GetType().GetMethod(operation).Invoke(this, arguments);
            }
            catch (TargetInvocationException e) {
                throw e.InnerException;
            }
        }

        static bool In<T>(T[] wanted, T value) {
            return wanted == null || wanted.Length == 0 || wanted.Contains(value);
        }

        static T Copy<T>(T item) {
            return (T)typeof(object).GetMethod("MemberwiseClone", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(item, null);
        }

        static TransferMessage[] Failure(string why) {
            return why == null ? null : new[] { new TransferMessage { message = why } };
        }

        static DateTime Now() {
            DateTime now = DateTime.Now;
            return now.AddTicks(-(now.Ticks % TimeSpan.TicksPerSecond));
        }

        static LocalDateTime Date(DateTime date) {
            return new LocalDateTime { format = "yyyy-MM-ddTHH:mm:ss", Value = date.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) };
        }

        static DateTime Parse(LocalDateTime date) {
            return date == null ? DateTime.MinValue : DateTime.Parse(date.Value, CultureInfo.InvariantCulture);
        }

        Realtor WithMandates(StoredRealtor realtor, Func<StoredMandate, bool> keep) {
            Realtor copy = Copy(realtor.realtor);
            copy.Mandate = mandates.Where(m => m.owner == realtor && keep(m)).Select(m => m.mandate).ToArray();
            return copy;
        }

        BRILEVAN Tree(BRILEVAN association, Func<StoredRealtor, bool> keepRealtor, Func<StoredMandate, bool> keepMandate) {
            BRILEVAN copy = Copy(association);
            copy.realtors = realtors.Where(r => r.association == association && keepRealtor(r)).Select(r => WithMandates(r, keepMandate)).ToArray();
            return copy;
        }

        BRILEVAN Tree(BRILEVAN association) {
            return Tree(association, r => true, m => true);
        }

        IEnumerable<BRILEVAN> FindAssociations(FindFFIPsCriterias criterias) {
            criterias = criterias ?? new FindFFIPsCriterias();
            return associations.Where(a => In(criterias.idBRILEVAN, a.idBRILEVAN)
                && (string.IsNullOrEmpty(criterias.name) || (a.name ?? "").IndexOf(criterias.name, StringComparison.OrdinalIgnoreCase) >= 0));
        }

        public BRILEVAN[] FindFFIPs(FindFFIPsCriterias findFFIPsCriterias) {
            return FindAssociations(findFFIPsCriterias).Select(Tree).ToArray();
        }

        public BRILEVANAggregate[] FindFFIPsAggregate(FindFFIPsCriterias findFFIPsCriterias) {
            return FindAssociations(findFFIPsCriterias).Select(a => new BRILEVANAggregate {
                idBRILEVAN = a.idBRILEVAN, name = a.name, realtorsCount = realtors.Count(r => r.association == a) }).ToArray();
        }

        public BRILEVAN GetBRILEVANById(int idBRILEVAN) {
            BRILEVAN association = associations.FirstOrDefault(a => a.idBRILEVAN == idBRILEVAN);
            if (association == null) {
                throw new Exception("unknown BRILEVAN");
            }
            return Tree(association);
        }

        IEnumerable<StoredRealtor> FindStoredRealtors(FindRealtorsCriterias criterias) {
            criterias = criterias ?? new FindRealtorsCriterias();
            return realtors.Where(r => In(criterias.idBRILEVAN, r.association.idBRILEVAN) && In(criterias.idRealtor, r.id)
                && In(criterias.realtorId, r.realtor.realtorId));
        }

        public Realtor[] FindRealtors(FindRealtorsCriterias findRealtorsCriterias) {
            return FindStoredRealtors(findRealtorsCriterias).Select(r => WithMandates(r, m => true)).ToArray();
        }

        public RealtorAggregate[] FindRealtorsAggregate(FindRealtorsCriterias findRealtorsCriterias) {
            return FindStoredRealtors(findRealtorsCriterias).Select(r => new RealtorAggregate {
                idRealtor = r.id, realtorId = r.realtor.realtorId, realtorName = r.realtor.realtorLegalName,
                idBRILEVAN = r.association.idBRILEVAN, BRILEVANName = r.association.name,
                nbMandates = mandates.Count(m => m.owner == r) }).ToArray();
        }

        public Realtor GetRealtorById(int idRealtor) {
            StoredRealtor stored = realtors.FirstOrDefault(r => r.id == idRealtor);
            if (stored == null) {
                throw new Exception("unknown realtor");
            }
            return WithMandates(stored, m => true);
        }

        public UpdateRealtorReport UpdateRealtor(Realtor realtor) {
            StoredRealtor stored = realtors.FirstOrDefault(r => r.realtor.realtorId == realtor.realtorId);
            if (stored == null) {
                return new UpdateRealtorReport { state = 5, message = Failure("unknown realtor " + realtor.realtorId) };
            }
            stored.realtor = realtor;
            return new UpdateRealtorReport { idRealtor = stored.id, state = 2 };
        }

        public RealtorFranchise[] GetRealtorFranchises() {
            return realtors.Where(r => !string.IsNullOrEmpty(r.realtor.realtorTradeName)).GroupBy(r => r.realtor.realtorTradeName)
                .Select(g => new RealtorFranchise { name = g.Key, realtorsCount = g.Count() }).ToArray();
        }

        public SoftwareVersionsAggregate[] GetSoftwareVersionsAggregate() {
            return callers.GroupBy(c => new { c.idSoftware, c.softwareVersion }).Select(g => new SoftwareVersionsAggregate {
                idSoftware = g.Key.idSoftware, softwareVersion = g.Key.softwareVersion,
                usersCount = g.Select(c => c.userName).Distinct().Count() }).ToArray();
        }

        TransferMandateReport Item(Mandate mandate, int state, string why) {
            return new TransferMandateReport { privateId = mandate.privateId, reference = mandate.reference, mandateRef = mandate.mandateRef,
                state = state, userName = caller.userName, message = Failure(why) };
        }

        void Touch(StoredMandate stored) {
            stored.dtUpdate = Now();
            stored.change = ++changes;
        }

        TransferMandateReport Changed(Report report, StoredMandate stored, int state) {
            Touch(stored);
            History history = new History { saved = Copy(stored.mandate), entry = new MandateHistoryAggregate {
                idMandateHistory = histories.Count + 1, idMandate = stored.mandate.idMandate ?? 0, reference = stored.mandate.reference,
                dtUpdate = Date(stored.dtUpdate), userName = caller.userName } };
            histories.Add(history);
            report.touched.Add(stored);
            TransferMandateReport item = Item(stored.mandate, state, null);
            item.idMandateHistory = history.entry.idMandateHistory;
            return item;
        }

        TransferMandatesReport Record(Report report, string source, IEnumerable<int> states) {
            reports.Add(report);
            return report.summary = new TransferMandatesReport {
                idTransferReport = reports.Count, date = Date(report.date), source = source,
                idRealtor = report.touched.Select(m => m.owner.id).FirstOrDefault(),
                realtorName = report.touched.Select(m => m.owner.realtor.realtorLegalName).FirstOrDefault(),
                elementCount = states.Count(), insertedCount = states.Count(s => s == 1), updateCount = states.Count(s => s == 2),
                deletedCount = states.Count(s => s == 3), skippedCount = states.Count(s => s == 4), failedCount = states.Count(s => s == 5) };
        }

        TransferMandateReport Add(Report report, Mandate mandate, bool skipKnown) {
            StoredRealtor owner = realtors.FirstOrDefault(r => mandate.realtor != null && r.realtor.realtorId == mandate.realtor.realtorId);
            if (owner == null) {
                return Item(mandate, 5, "unknown realtor " + (mandate.realtor == null ? null : mandate.realtor.realtorId));
            }
            if (MandateByPrivateId(mandate.privateId) != null) {
                return skipKnown ? Item(mandate, 4, null) : Item(mandate, 5, "mandate " + mandate.privateId + " already exists");
            }
            mandate.idMandate = mandates.Select(m => m.mandate.idMandate ?? 0).DefaultIfEmpty().Max() + 1;
            mandate.idMandateSpecified = true;
            StoredMandate stored = new StoredMandate { mandate = mandate, owner = owner };
            mandates.Add(stored);
            return Changed(report, stored, 1);
        }

        TransferMandateReport Recorded(Report report, string source, TransferMandateReport item) {
            report.items.Add(item);
            Record(report, source, new[] { item.state });
            return item;
        }

        public TransferMandateReport AddMandate(Mandate mandate) {
            Report report = new Report();
            return Recorded(report, "AddMandate", Add(report, mandate, false));
        }

        public TransferMandatesReport ImportNewMandates(Mandate[] mandate) {
            Report report = new Report();
            foreach (Mandate each in mandate ?? new Mandate[0]) {
                report.items.Add(Add(report, each, true));
            }
            return Record(report, "ImportNewMandates", report.items.Select(i => i.state));
        }

        public TransferMandateReport UpdateMandate(Mandate mandate) {
            Report report = new Report();
            StoredMandate stored = mandate.idMandate.HasValue
                ? mandates.FirstOrDefault(m => m.mandate.idMandate == mandate.idMandate) : MandateByPrivateId(mandate.privateId);
            if (stored == null) {
                return Recorded(report, "UpdateMandate", Item(mandate, 5, "unknown mandate"));
            }
            mandate.idMandate = stored.mandate.idMandate;
            mandate.idMandateSpecified = true;
            mandate.Document = mandate.Document ?? stored.mandate.Document;
            stored.mandate = mandate;
            return Recorded(report, "UpdateMandate", Changed(report, stored, 2));
        }

        StoredMandate MandateByPrivateId(string privateId) {
            return mandates.FirstOrDefault(m => m.mandate.privateId == privateId);
        }

        public Mandate GetMandateById(int idMandate) {
            StoredMandate stored = mandates.FirstOrDefault(m => m.mandate.idMandate == idMandate);
            if (stored == null) {
                throw new Exception("unknown mandate " + idMandate);
            }
            return stored.mandate;
        }

        static bool Matches(Mandate mandate, FindMandatesAggregateAdvancedCriteria criterion) {
            FieldInfo field = typeof(Mandate).GetField(criterion.name ?? "");
            if (field == null) {
                throw new Exception("unknown criterion " + criterion.name);
            }
            return Convert.ToString(field.GetValue(mandate), CultureInfo.InvariantCulture) == Convert.ToString(criterion.value, CultureInfo.InvariantCulture);
        }

        IEnumerable<StoredMandate> FindStoredMandates(FindMandatesCriterias criterias) {
            criterias = criterias ?? new FindMandatesCriterias();
            return mandates.Where(m => (string.IsNullOrEmpty(criterias.reference) || m.mandate.reference == criterias.reference)
                && In(criterias.idBRILEVAN, m.owner.association.idBRILEVAN) && In(criterias.idRealtor, m.owner.id)
                && (criterias.advancedCriteria ?? new FindMandatesAggregateAdvancedCriteria[0]).All(c => Matches(m.mandate, c))).ToList();
        }

        public Mandate[] FindMandates(FindMandatesCriterias findMandatesCriterias) {
            return FindStoredMandates(findMandatesCriterias).Select(m => m.mandate).ToArray();
        }

        public MandateAggregate[] FindMandatesAggregate(FindMandatesCriterias findMandatesCriterias) {
            return FindStoredMandates(findMandatesCriterias).Select(m => new MandateAggregate {
                idMandate = m.mandate.idMandate ?? 0, idTransactionType = m.mandate.idTransactionType, idTransactionState = m.mandate.idTransactionState,
                dtUpdate = Date(m.dtUpdate), idRealtor = m.owner.id, realtorName = m.owner.realtor.realtorLegalName,
                idAssetType = m.mandate.idAssetType, nbRooms = m.mandate.nbRooms ?? 0, livingArea = m.mandate.livingArea ?? 0,
                price = m.mandate.price, reference = m.mandate.reference, address = m.mandate.address,
                ownerName = m.mandate.ownerName == null ? null : (m.mandate.ownerName.firstName + " " + m.mandate.ownerName.lastName).Trim(),
                idBRILEVAN = m.owner.association.idBRILEVAN, BRILEVANName = m.owner.association.name,
                nbPhotos = (m.mandate.Document ?? new Document[0]).Length }).ToArray();
        }

        public MandateHistoryAggregate[] FindMandateHistories(FindMandateHistoriesCriterias findMandateHistoriesCriterias) {
            FindMandateHistoriesCriterias criterias = findMandateHistoriesCriterias ?? new FindMandateHistoriesCriterias();
            return histories.Select(h => h.entry).Where(e => (!criterias.idMandate.HasValue || e.idMandate == criterias.idMandate)
                && (string.IsNullOrEmpty(criterias.reference) || e.reference == criterias.reference)).ToArray();
        }

        public Mandate GetMandateHistory(int idMandateHistory) {
            History history = histories.FirstOrDefault(h => h.entry.idMandateHistory == idMandateHistory);
            if (history == null) {
                throw new Exception("unknown mandate history " + idMandateHistory);
            }
            return history.saved;
        }

        public TransferMandatesReport[] FindTransferMandatesReports(FindTransferMandatesReportsCriterias findTransferMandatesReportsCriterias) {
            FindTransferMandatesReportsCriterias criterias = findTransferMandatesReportsCriterias ?? new FindTransferMandatesReportsCriterias();
            return reports.Where(r => (criterias.dtStart == null || r.date >= Parse(criterias.dtStart))
                && (criterias.dtEnd == null || r.date <= Parse(criterias.dtEnd))
                && (!criterias.idMandate.HasValue || r.touched.Any(m => m.mandate.idMandate == criterias.idMandate))
                && (string.IsNullOrEmpty(criterias.reference) || r.items.Any(i => i.reference == criterias.reference))
                && Concerns(realtors.FirstOrDefault(x => x.id == r.summary.idRealtor), criterias)).Select(r => r.summary).ToArray();
        }

        static bool Concerns(StoredRealtor realtor, FindTransferMandatesReportsCriterias criterias) {
            return In(criterias.idBRILEVAN, realtor?.association.idBRILEVAN) && In(criterias.idRealtor, realtor?.id)
                && In(criterias.realtorId, realtor?.realtor.realtorId);
        }

        static TransferDocumentReport DocumentReport(Document document, int state, string why) {
            return new TransferDocumentReport { privateId = document.privateId, mandatePrivateId = document.mandatePrivateId,
                state = state, message = Failure(why) };
        }

        TransferDocumentReport Put(DocumentWithContent documentWithContent, bool add, bool replace) {
            Document document = documentWithContent.Document;
            StoredMandate stored = MandateByPrivateId(document.mandatePrivateId);
            if (stored == null) {
                return DocumentReport(document, 5, "unknown mandate " + document.mandatePrivateId);
            }
            List<Document> documents = (stored.mandate.Document ?? new Document[0]).ToList();
            int index = documents.FindIndex(d => d.privateId == document.privateId);
            if (index < 0 ? !add : !replace) {
                return DocumentReport(document, 5, (index < 0 ? "unknown document " : "document already exists ") + document.privateId);
            }
            if (index < 0) {
                documents.Add(document);
            }
            else {
                documents[index] = document;
            }
            stored.mandate.Document = documents.ToArray();
            Touch(stored);
            return DocumentReport(document, index < 0 ? 1 : 2, null);
        }

        public TransferDocumentReport AddDocument(DocumentWithContent documentWithContent) {
            return Put(documentWithContent, true, false);
        }

        public TransferDocumentReport[] UpdateDocument(DocumentWithContent documentWithContent) {
            return new[] { Put(documentWithContent, false, true) };
        }

        public void RemoveDocument(string mandatePrivateId, string documentPrivateId) {
            StoredMandate stored = MandateByPrivateId(mandatePrivateId);
            if (stored == null || !(stored.mandate.Document ?? new Document[0]).Any(d => d.privateId == documentPrivateId)) {
                throw new Exception("unknown document " + documentPrivateId);
            }
            stored.mandate.Document = stored.mandate.Document.Where(d => d.privateId != documentPrivateId).ToArray();
            Touch(stored);
        }

        public TransferMandatesReport ImportDocuments(DocumentWithContent[] documentWithContent) {
            Report report = new Report();
            List<TransferDocumentReport> done = (documentWithContent ?? new DocumentWithContent[0]).Select(d => Put(d, true, true)).ToList();
            foreach (IGrouping<string, TransferDocumentReport> group in done.GroupBy(d => d.mandatePrivateId)) {
                StoredMandate stored = MandateByPrivateId(group.Key);
                TransferMandateReport item = stored == null ? Item(new Mandate { privateId = group.Key }, 5, "unknown mandate " + group.Key)
                    : Item(stored.mandate, 2, null);
                item.documentsReport = new TransferDocumentsReport { TransferDocumentReport = group.ToArray(), elementCount = group.Count(),
                    insertedCount = group.Count(d => d.state == 1), updateCount = group.Count(d => d.state == 2), failedCount = group.Count(d => d.state == 5) };
                report.items.Add(item);
                if (stored != null) {
                    report.touched.Add(stored);
                }
            }
            return Record(report, "ImportDocuments", done.Select(d => d.state));
        }

        Export ExportOf(IEnumerable<BRILEVAN> scope, Func<StoredRealtor, bool> keepRealtor, Func<StoredMandate, bool> keepMandate) {
            return new Export { ffips = scope.Select(a => Tree(a, keepRealtor, keepMandate)).ToArray() };
        }

        public Export GetFullExport(string idSoftware) {
            exported[idSoftware] = changes;
            return ExportOf(associations, r => true, m => true);
        }

        public Export GetExport(string idSoftware) {
            int since;
            bool first = !exported.TryGetValue(idSoftware, out since);
            exported[idSoftware] = changes;
            return ExportOf(associations, r => true, m => first || m.change > since);
        }

        Export ByRealtor(string realtorKey, MandatesPerimeter perimeter, bool perimeterSpecified, Func<StoredMandate, bool> keepMandate) {
            StoredRealtor realtor = realtors.FirstOrDefault(r => r.realtor.realtorId == realtorKey);
            if (realtor == null) {
                throw new Exception("unknown realtor " + realtorKey);
            }
            perimeter = perimeterSpecified ? perimeter : MandatesPerimeter.brilevan;
            List<int> scope = new List<int> { realtor.association.idBRILEVAN };
            if (perimeter == MandatesPerimeter.neighbors) {
                scope.AddRange((realtor.association.brilevanNeighbors ?? new BRILEVAN[0]).Select(n => n.idBRILEVAN));
            }
            return ExportOf(associations.Where(a => scope.Contains(a.idBRILEVAN)),
                r => perimeter != MandatesPerimeter.realtor || r == realtor, keepMandate);
        }

        public Export GetFullExportByRealtor(string realtorKey, MandatesPerimeter mandatesPerimeter, bool mandatesPerimeterSpecified) {
            return ByRealtor(realtorKey, mandatesPerimeter, mandatesPerimeterSpecified, m => true);
        }

        public Export GetExportByRealtor(string realtorKey, MandateClientSide[] mandateOnClientSide, MandatesPerimeter mandatesPerimeter,
                bool mandatesPerimeterSpecified) {
            MandateClientSide[] known = mandateOnClientSide ?? new MandateClientSide[0];
            return ByRealtor(realtorKey, mandatesPerimeter, mandatesPerimeterSpecified, m => !known.Any(k => k.idMandate == m.mandate.idMandate
                && Parse(k.dtSoftwareUpdate) >= Parse(m.mandate.dtSoftwareUpdate)));
        }

        public TransferMandateReport[] GetTransferReportById(int idTransferReport) {
            Report report = reports.FirstOrDefault(r => r.summary.idTransferReport == idTransferReport);
            if (report == null) {
                throw new Exception("unknown transfer report " + idTransferReport);
            }
            return report.items.ToArray();
        }
    }
}
