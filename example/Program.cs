/*
 * Builds sample objects from the client, licence, core data and report models, fills in a few
 * fields and prints each one to the console as indented JSON. Every object goes through Print,
 * which serializes it with the shared Options according to its runtime type.
 */
using com.galnotia.sw.model.core.data;
using com.galnotia.sw.model.local.hannibal;
using com.galnotia.sw.model.local.morpheus;
using System;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using Client = com.galnotia.sw.model.client.system;
using License = com.galnotia.sw.model.license.system;

namespace com.galnotia.sw.model.example
{
    /******************** Class Program *******************/

    public class Program
    {
        /// <summary>
        /// Enums are written by name instead of by number, and the output is indented so it can be
        /// read on the console.
        /// </summary>
        static readonly JsonSerializerOptions Options = new JsonSerializerOptions { WriteIndented = true, Converters = { new JsonStringEnumConverter() } };

        static void Print(object value)
        {
            // Passing value.GetType() makes the serializer write the members of the actual class;
            // a null value throws here because GetType is called on it.
            Console.WriteLine(JsonSerializer.Serialize(value, value.GetType(), Options));
        }

        static void Main()
        {
            var cache = new Client.CacheGlobal();
            cache.ClientConnection.Port = 5000;
            cache.Session.IsAuthenticated = true;
            Print(cache);

            var mandate = new License.Mandate { Name = "Demo", DatastoreConnection = new DatastoreConnection { DatastoreType = DatastoreType.MYSQL, ConnectionString = "Server=localhost;Database=demo" } };
            var credential = new License.Credential { Username = "demo", IsActive = true };
            // The credential is tied to the mandate only through the mandate's Id in MandantIds.
            credential.MandantIds.Add(mandate.Id);
            Print(new License.Session { Mandate = mandate, Credential = credential, IsValidated = true });

            var dox = new Dox { DisplayName = "Invoice 4711", FileName = "invoice.pdf", FileExtension = ".pdf" };
            // DoxId points each index back at the dox that owns it.
            dox.DoxIndexs.Add(new DoxIndex { DoxId = dox.Id, ValueString = "ACME Ltd." });
            dox.DoxIndexs.Add(new DoxIndex { DoxId = dox.Id, ValueDouble = 4711 });
            Print(dox);

            var email = new RepactionEmail { Host = "localhost", MailFrom = "hannibal@localhost" };
            email.MailTo.Add("office@localhost");
            var report = new ReportApi { Id = Guid.NewGuid(), Data = "Monthly sales" };
            report.RepActions.Add(email);
            // The second action is a different subclass, so the printed list mixes two kinds of
            // action.
            report.RepActions.Add(new RepactionMorpheus { BreadCrumb = "Invoices", Name = "Invoice 4711", Filename = "invoice.pdf" });
            // RepActions holds the abstract RepactionBase: as objects, each action is written as its own class
            Print(new { report.Id, report.Data, RepActions = report.RepActions.Cast<object>() });
        }
    }
}
