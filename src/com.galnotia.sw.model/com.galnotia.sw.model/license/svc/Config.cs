/*
 * License-service configuration: the common Svc settings plus a datastore connection, Morpheus
 * file counters and directories, and a Morpheus connection string. The constructor stamps a fixed
 * ClassId over the Guid.Empty that BaseClass sets.
 */
using System;

namespace com.galnotia.sw.model.license.svc
{
    /******************** Class Config *******************/

    public class Config : core.svc.Svc
    {
        public Config() : base()
        {
            try
            {
                this.ClassId = Guid.Parse("{F30E424B-AEC5-4EA6-8C80-BB4B54963BFC}");

            }
            catch (Exception e)
            {

            }
            finally
            {
            }
        }
        public core.data.DatastoreConnection DatastoreConnection { get; set; }
        public Int64 MorpheusFileCounter { get; set; } = 0;
        /// <summary>
        /// Defaults to 1000, while the license Session defaults its own maximum to 5000.
        /// </summary>
        public Int64 MorpheusFileMax { get; set; } = 1000;
        /// <summary>
        /// Guid.NewGuid runs for each instance, so every new Config gets a different storage
        /// directory id until one is assigned.
        /// </summary>
        public Guid MorpheusFileStorageDirectoryId { get; set; } = Guid.NewGuid();

        public Guid MorpheusTempDirectoryId { get; set; } = new Guid("BF232822-DC23-451B-B234-209F06D1B05D");
        public string MorpheusTempDirectoryName { get; set; } = "Temp";


        public string MorpheusConnectionString { get; set; }
    }
}
