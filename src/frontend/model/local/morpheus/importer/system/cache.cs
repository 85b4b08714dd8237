/*
 * Holds a WebApi instance and a scan directory path, both initialised so neither is null after
 * construction.
 */
namespace com.galnotia.sw.model.client.local.morpheus.importer.system
{
    public class CacheGlobal : BaseClass
    {
        public com.galnotia.sw.model.system.WebApi WebApi { get; set; } = new com.galnotia.sw.model.system.WebApi();
        public string ScanDirectoryPath { get; set; } = "";
    }
}
