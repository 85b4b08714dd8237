/*
 * Three index value kinds, numbered sequentially from zero upward.
 */
namespace com.galnotia.sw.model.local.morpheus
{
    public enum IndexValueType
    {
        STRING = 0,
        NUMBER = 1,
        DATETIME = 2,
    }
}
