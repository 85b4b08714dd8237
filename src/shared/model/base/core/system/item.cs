/*
 * Declares index and action kinds as power-of-two values that combine bitwise, e.g.
 * COPY_LOCAL|EMAIL = 17, though neither enum carries a Flags attribute.
 */
namespace com.galnotia.sw.model.core.system
{
    public enum ItemIndexType
    {
        STRING = 1,
        NUMBER = 2,
        DATETIME = 4,
        DATE = 8,
        TIME = 16
    }

    public enum ItemActionType
    {
        COPY_LOCAL = 1,
        COPY_FTP = 2,
        COPY_SFTP = 4,
        COPY_SMB = 8,
        EMAIL = 16,
        PRINT = 32,
        MORPHEUS = 64,
        MORPHEUS_OFFLINE = 128
    }
}
