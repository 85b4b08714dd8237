/*
 * Lists three report kinds with sequential values starting at zero.
 */
namespace com.galnotia.sw.model.local.hannibal
{
    public enum ReportType
    {
        XML = 0,
        OBJECT = 1,
        ADO = 2,
    }
}
