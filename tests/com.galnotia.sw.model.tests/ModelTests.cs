/*
 * xUnit tests that check the default values of model objects from the core, client, licence,
 * importer, report, Jasmin and Pangaea namespaces, and check that filled-in object graphs survive
 * JSON. RoundTrip serializes a graph, reads it back and serializes the copy again. A test fails if
 * any member does not come back exactly as written. RoundTrip returns the copy, so a test can
 * check it further.
 */
using com.galnotia.sw.model.core.data;
using com.galnotia.sw.model.core.system;
using com.galnotia.sw.model.local.hannibal;
using com.galnotia.sw.model.local.jasmin;
using com.galnotia.sw.model.local.morpheus;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Xunit;
using Client = com.galnotia.sw.model.client.system;
using Core = com.galnotia.sw.model.core.system;
using Importer = com.galnotia.sw.model.local.morpheus.module.importer;
using ImporterClient = com.galnotia.sw.model.client.local.morpheus.importer.system;
using License = com.galnotia.sw.model.license.system;
using Pangaea = com.galnotia.sw.model.local.pangaea;

namespace com.galnotia.sw.model.tests
{
    /******************** Class ModelTests *******************/

    public class ModelTests
    {
        // Writes the graph as JSON, reads it back and checks that writing the copy gives the same JSON
        static T RoundTrip<T>(T value)
        {
            string json = JsonSerializer.Serialize(value);
            T copy = JsonSerializer.Deserialize<T>(json);
            // Comparing JSON text needs no Equals override on the model types; a property that is
            // dropped or changed on reading shows up as a difference in the text.
            Assert.Equal(json, JsonSerializer.Serialize(copy));
            return copy;
        }

        [Fact]
        public void EveryObjectIsStampedWithItsOwnIdAndCreationTime()
        {
            // The two UTC tick readings bracket construction, so ObjectCreated must be stamped in
            // UTC ticks while the constructor runs.
            long before = DateTime.UtcNow.Ticks;
            IBaseClass dox = new Dox();
            IBaseClass session = new License.Session();
            long after = DateTime.UtcNow.Ticks;

            Assert.NotEqual(Guid.Empty, dox.Id);
            // Two fresh objects, even of different types, get different Ids.
            Assert.NotEqual(dox.Id, session.Id);
            foreach (IBaseClass item in new[] { dox, session })
            {
                Assert.InRange(item.ObjectCreated, before, after);
                // Apart from Id, every Guid field starts empty, and the counters and access times
                // in the next check start at zero.
                Assert.All(new[] { item.ClassId, item.IdParent, item.UserIdCreated, item.UserIdLastAccess, item.UserIdDeleted, item.UserIdInUse }, id => Assert.Equal(Guid.Empty, id));
                Assert.All(new[] { item.ObjectLastAccess, item.ObjectDeleted, item.Index, item.Level }, count => Assert.Equal(0, count));
            }
            // Morpheus takes the static SystemId as its Id instead of a fresh Guid, so all
            // instances share it.
            Assert.Equal(Morpheus.SystemId, new Morpheus().Id);
            Assert.Equal(new Guid("F30E424B-AEC5-4EA6-8C80-BB4B54963BFC"), new license.svc.Config().ClassId);
        }

        [Fact]
        public void JasminClientStartsOnTheLocalHubUnauthenticated()
        {
            var cache = new Client.CacheGlobal();
            var connection = cache.ClientConnection;
            // A tuple checks all five connection defaults in one assertion, and a failure shows
            // the whole set.
            Assert.Equal(("http", "localhost", 80, "jasmin", "application/json"), (connection.Protocol, connection.Hostname, connection.Port, connection.Hubname, connection.MediaTypeHeader));
            // Comparing text checks both that the token starts as an empty Guid and that
            // MediaGuidFormat produces the hyphenated 36-character form.
            Assert.Equal("00000000-0000-0000-0000-000000000000", connection.Token.ToString(connection.MediaGuidFormat));
            Assert.False(cache.Session.IsAuthenticated);
            Assert.False(cache.Session.IsRegistered);

            var webApi = new ImporterClient.CacheGlobal().WebApi;
            Assert.Equal(("http", "+", 80, "web", "index.html", "jasmin"), (webApi.Protocol, webApi.AcceptedHost, webApi.Port, webApi.FileServerPath, webApi.FileServerDefaultFileNames, webApi.Hubname));
        }

        [Fact]
        public void LicenceSessionSharesTheTempDirectoryAndTravelsWithItsMandate()
        {
            var cache = new License.CacheGlobal();
            var session = cache.Session;
            Assert.False(session.IsValidated);
            Assert.Equal("http://localhost:8000", session.UrlLicenseServer);
            Assert.Equal((0L, 5000L), (session.MorpheusFileCounter, session.MorpheusFileMax));
            Assert.Equal((new Guid("BF232822-DC23-451B-B234-209F06D1B05D"), "Temp"), (session.MorpheusTempDirectoryId, session.MorpheusTempDirectoryName));
            // The session and the config must name the same temp directory, by Id and by name.
            Assert.Equal((session.MorpheusTempDirectoryId, session.MorpheusTempDirectoryName), (cache.Config.MorpheusTempDirectoryId, cache.Config.MorpheusTempDirectoryName));
            Assert.Equal(1000, cache.Config.MorpheusFileMax);
            // The storage directory Id is generated for each session, so two sessions never share
            // it.
            Assert.NotEqual(session.MorpheusFileStorageDirectoryId, new License.Session().MorpheusFileStorageDirectoryId);

            session.Mandate = new License.Mandate
            {
                Name = "Demo",
                DatastoreConnection = new DatastoreConnection { DatastoreType = DatastoreType.MYSQL, ConnectionString = "Server=localhost;Database=demo" },
                FilestoreConnection = new FilestoreConnection { FilestoreType = FilestoreType.SFTP, ConnectionString = "sftp://localhost/demo" },
            };
            // The collection initializer adds to the existing MandantIds list: the mandate's Id
            // plus an unrelated Guid, so the list round trips with two entries.
            session.Credential = new License.Credential { Username = "demo", IsActive = true, MandantIds = { session.Mandate.Id, Guid.NewGuid() } };
            // The whole cache is round tripped, including the nested mandate, its connections and
            // the credential.
            RoundTrip(cache);
        }

        [Fact]
        public void ServiceConfigurationTravelsWhole()
        {
            var cache = new Core.CacheGlobal();
            var config = cache.Config;
            config.ApiLicenseHostPri = "localhost";
            config.ApiLicensePortPri = 8000;
            config.ApiLicenseHostSec = "localhost";
            config.ApiLicensePortSec = 8001;
            // Port is a string on this SMTP model, unlike the numeric ports elsewhere.
            config.SmtpClient = new SmtpClient { Host = "localhost", Port = "25", SentFrom = "service@localhost" };
            config.WebApiAssemblies = new List<string> { "com.galnotia.sw.jasmin.dll", "com.galnotia.sw.morpheus.dll" };
            RoundTrip(cache);

            // The initializer replaces the cache's Config with a new one that carries the upload
            // directory and a session Id.
            var importer = new Importer.system.CacheGlobal { SessionId = Guid.NewGuid(), Config = new Importer.svc.Config { MorpheusUploadDirectory = "upload", MorpheusSessionId = Guid.NewGuid() } };
            RoundTrip(importer);
        }

        [Fact]
        public void DoxIsFiledUnderTempAndTravelsWithItsIndexes()
        {
            var dox = new Dox();
            // A new Dox is filed under "Temp", has no type and reports a size of zero.
            Assert.Equal(("Temp", Guid.Empty, 0L), (dox.BreadCrumb, dox.DoxTypeId, dox.FileSize));
            Assert.Empty(dox.DoxIndexs);
            var itemIndex = new ItemIndex();
            Assert.Equal((ItemIndexType.STRING, false), (itemIndex.ItemIndexType, itemIndex.IsMandatory));

            dox.DoxIndexs.Add(new DoxIndex { DoxId = dox.Id, ItemIndexId = itemIndex.Id, ValueString = "ACME Ltd." });
            dox.DoxIndexs.Add(new DoxIndex { DoxId = dox.Id, ValueDouble = 4711 });
            // The MD5 hash supplies a 16-byte array, which System.Text.Json writes as a base64
            // string, so the round trip covers byte data too.
            dox.FileMD5Hash = MD5.HashData(Encoding.UTF8.GetBytes("invoice"));
            RoundTrip(dox);
        }

        [Fact]
        public void ReportActionsNameTheirKindAndCarryTheirDefaults()
        {
            var api = new ReportApi { RepActions = { new RepactionCopyLocal(), new RepactionEmail(), new RepactionMorpheus(), new RepactionMorpheusOffline() } };
            // Each subclass reports its own Type string, in list order.
            Assert.Equal(new[] { "COPY_LOCAL", "EMAIL", "MORPHEUS", "MORPHEUS_OFFLINE" }, api.RepActions.Select(action => action.Type));

            var email = (RepactionEmail)api.RepActions[1];
            Assert.Equal((25, "Hannibal reporting", "Thank you from Hannibal.", "hannibal.pdf"), (email.Port, email.MailSubject, email.MailBody, email.Filename));
            var offline = (RepactionMorpheusOffline)api.RepActions[3];
            // The QR position fields are floats and the size is a double, so the expected tuple
            // uses matching literal types.
            Assert.Equal((50f, 50f, 80d), (offline.QrX, offline.QrY, offline.QrSize));

            var report = new Report();
            Assert.Equal((ReportType.XML, false), (report.ReportType, report.HasSaved));
            // Report keeps its actions in Repactions, which starts empty.
            Assert.Empty(report.Repactions);
        }

        [Fact]
        public void JasminApplicationTravelsWithItsBusinessObjectsAndConnector()
        {
            var customer = new BusinessObject { Name = "Customer" };
            var order = new BusinessObject { Name = "Order" };
            var connector = new BusinessObjectConnector { ConnectorType = ConnectorType.Aggregation, Name = "Orders" };
            var application = new Application { Name = "Shop" };
            application.ApplicationBusinessObjects.Add(new ApplicationBusinessObject { BusinessObjectId = customer.Id, X = 10, Y = 20 });
            application.ApplicationBusinessObjects.Add(new ApplicationBusinessObject { BusinessObjectId = order.Id, X = 200, Y = 20 });
            // The connector's ends refer to the ApplicationBusinessObject placements, not to the
            // BusinessObjects themselves.
            application.ApplicationConnectors.Add(new ApplicationConnector { SourceId = application.ApplicationBusinessObjects[0].Id, DestinationId = application.ApplicationBusinessObjects[1].Id, BusinessObjectConnectorId = connector.Id });
            RoundTrip(application);
        }

        [Fact]
        public void PangaeaApplicationKeepsItsClassesInOrder()
        {
            var application = new Pangaea.Application { Name = "Zoo", Classes = new List<Pangaea.Class> { new Pangaea.Class { Name = "Animal" }, new Pangaea.Class { Name = "Keeper", X = 120 } } };
            // The names are checked on the copy returned by RoundTrip, so the list must keep its
            // order through JSON.
            Assert.Equal(new[] { "Animal", "Keeper" }, RoundTrip(application).Classes.Select(item => item.Name));
        }
    }
}
