// The README's example: lists the associations and realtors of the BRILEVAN service at the address
// that App.config's EndpointURL gives, adds a mandate for a realtor and reads it back.
using System;
using WebService;

public static class Program {
    public static void Main() {
        BRILEVANService service = new BRILEVANService();
        AuthenticationInfo user = new AuthenticationInfo { userName = "example", idSoftware = "BRILEVANExample", softwareVersion = "1.0" };
        service.AuthenticationInfoValue = user;

        BRILEVANAggregate[] associations = service.FindFFIPsAggregate(new FindFFIPsCriterias(), user);
        foreach (BRILEVANAggregate association in associations) {
            Console.WriteLine("Association {0}: {1}, {2} realtors", association.idBRILEVAN, association.name, association.realtorsCount);
        }
        // FindRealtorsCriterias.idBRILEVAN is an array of nullable ints, so the first
        // association's id is wrapped in a one-element array; indexing [0] throws if the service
        // returned no associations.
        FindRealtorsCriterias ofFirst = new FindRealtorsCriterias { idBRILEVAN = new int?[] { associations[0].idBRILEVAN } };
        RealtorAggregate[] realtors = service.FindRealtorsAggregate(ofFirst, user);
        foreach (RealtorAggregate realtor in realtors) {
            Console.WriteLine("  Realtor {0} ({1}): {2}, {3} mandates", realtor.idRealtor, realtor.realtorId, realtor.realtorName, realtor.nbMandates);
        }

        // The reference is built from the local time of day, so 14:05:09 gives "EX-140509"; two
        // runs within the same second produce the same reference.
        string reference = "EX-" + DateTime.Now.ToString("HHmmss");
        // nbRoomsSpecified must be true, or XmlSerializer leaves nbRooms out of the request.
        Mandate mandate = new Mandate { realtor = new Realtor { realtorId = realtors[0].realtorId }, privateId = reference, reference = reference,
            nbRooms = 3, nbRoomsSpecified = true, price = new Price { Value = 198000 } };
        TransferMandateReport report = service.AddMandate(mandate, user);
        Console.WriteLine("AddMandate {0}: state {1}", reference, report.state);

        // The mandate is found again by its reference; [0] throws when nothing matches, and .Value
        // throws when the returned idMandate is null.
        int idMandate = service.FindMandates(new FindMandatesCriterias { reference = reference }, user)[0].idMandate.Value;
        Mandate stored = service.GetMandateById(idMandate, user);
        Console.WriteLine("Mandate {0}: {1} of realtor {2}, {3} rooms, {4} {5}", stored.idMandate, stored.reference, stored.realtor.realtorId,
            stored.nbRooms, stored.price.Value, stored.price.currency);
    }
}
