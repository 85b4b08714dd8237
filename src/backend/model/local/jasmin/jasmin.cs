/*
 * Enumerates the ways connectors relate types and the primitive base types a data type can use,
 * each numbered sequentially from zero.
 */
using com.galnotia.sw.model.local.jasmin;
using System;

namespace com.galnotia.sw.model.local.jasmin
{
    public enum ConnectorType
    {
        Inheritance = 0,
        Aggregation = 1,
        AggregationById = 2,
    }

    public enum DataTypeBaseType
    {
        Boolean = 0,
        String = 1,
        Decimal = 2,
        Double = 3,
        Float = 4,
        Int32 = 5,
        Int64 = 6,
        UInt32 = 7,
        UInt64 = 8,
        ByteArray = 9
    }

}
