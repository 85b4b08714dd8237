/*
 * Declares the common contract of ids, parent link, long lifecycle values paired with user Guids
 * for creation, last access and deletion, ordering fields, and an in-use user marker.
 */
using System;

namespace com.galnotia.sw.model
{
    public interface IBaseClass
    {
        Guid Id { get; set; }
        Guid ClassId { get; set; }
        Guid IdParent { get; set; }

        long ObjectCreated { get; set; }
        long ObjectLastAccess { get; set; }
        long ObjectDeleted { get; set; }

        Guid UserIdCreated { get; set; }
        Guid UserIdLastAccess { get; set; }
        Guid UserIdDeleted { get; set; }

        long Index { get; set; }
        long Level { get; set; }

        Guid UserIdInUse { get; set; }
    }
}
