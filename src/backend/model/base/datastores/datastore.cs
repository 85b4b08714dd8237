/*
 * Defines the kinds of datastore, file transfer and expression used across the backend.
 */
namespace com.galnotia.sw.model.core.data
{
    /// <summary>
    /// Values are distinct powers of two, so several can be OR-ed together, e.g. MONGODB|MSSQL = 9.
    /// </summary>
    public enum DatastoreType // Add new datastores to the bitflags: .., 32, 64, 128, 256, 512, 1024, 2048, 4096, 8192, 16384, 32768
    {
        MONGODB = 1,
        FILESTORE = 2,
        COUCHBASE = 4,

        MSSQL = 8,
        ORACLE_REL = 16,
        ORACLE_NOSQL = 32,
        ACCESS = 64,
        MYSQL = 128,
    }

    public enum FilestoreType
    {
        SMB = 0,
        FTP = 1,
        SFTP = 2,
        LOCAL = 3,
    }

    /// <summary>
    /// Numbering starts at 1, so default(ExpressionType) is 0 and matches no named member.
    /// </summary>
    public enum ExpressionType
    {
        JASMIN = 1,
        LINQ = 2
    }

}
