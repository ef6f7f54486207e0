// Part of the stand-in for the BRILEVAN web service (see Program.cs): its data, held in memory
// and loaded from an Export file at start, and what each operation does with it.
using System;
using System.Collections.Generic;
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

        readonly List<BRILEVAN> associations = new List<BRILEVAN>();
        readonly List<StoredRealtor> realtors = new List<StoredRealtor>();
        readonly List<AuthenticationInfo> callers = new List<AuthenticationInfo>();
        AuthenticationInfo caller;

        public Service(Export data) {
            foreach (BRILEVAN association in data.ffips ?? new BRILEVAN[0]) {
                associations.Add(association);
                foreach (Realtor realtor in association.realtors ?? new Realtor[0]) {
                    realtors.Add(new StoredRealtor { id = realtors.Count + 1, association = association, realtor = realtor });
                }
                association.realtors = null;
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
            return new[] { new TransferMessage { message = why } };
        }

        BRILEVAN Tree(BRILEVAN association) {
            BRILEVAN copy = Copy(association);
            copy.realtors = realtors.Where(r => r.association == association).Select(r => r.realtor).ToArray();
            return copy;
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
            return FindStoredRealtors(findRealtorsCriterias).Select(r => r.realtor).ToArray();
        }

        public RealtorAggregate[] FindRealtorsAggregate(FindRealtorsCriterias findRealtorsCriterias) {
            return FindStoredRealtors(findRealtorsCriterias).Select(r => new RealtorAggregate {
                idRealtor = r.id, realtorId = r.realtor.realtorId, realtorName = r.realtor.realtorLegalName,
                idBRILEVAN = r.association.idBRILEVAN, BRILEVANName = r.association.name,
                nbMandates = (r.realtor.Mandate ?? new Mandate[0]).Length }).ToArray();
        }

        public Realtor GetRealtorById(int idRealtor) {
            StoredRealtor stored = realtors.FirstOrDefault(r => r.id == idRealtor);
            if (stored == null) {
                throw new Exception("unknown realtor");
            }
            return stored.realtor;
        }

        public UpdateRealtorReport UpdateRealtor(Realtor realtor) {
            StoredRealtor stored = realtors.FirstOrDefault(r => r.realtor.realtorId == realtor.realtorId);
            if (stored == null) {
                return new UpdateRealtorReport { state = 5, message = Failure("unknown realtor " + realtor.realtorId) };
            }
            realtor.Mandate = stored.realtor.Mandate;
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
    }
}
