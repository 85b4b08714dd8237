/*
 * A Directory lists the ids of the Dox records it holds; DirectoryApiHelper carries source ids, a
 * destination id and a DeleteAfterCopy flag, without base identity fields.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.morpheus
{

    /******************** Class DirectoryApiHelper *******************/

    public class DirectoryApiHelper {
        /// <summary>
        /// Starts as an empty list; DestinationId defaults to Guid.Empty and DeleteAfterCopy to
        /// false.
        /// </summary>
        public IList<Guid> SourceIds { get; set; } = new List<Guid>();
        public Guid DestinationId { get; set; }
        public bool DeleteAfterCopy{ get; set; }

    }

    /******************** Class Directory *******************/

    public class Directory : BaseClass
    {
        public string Name { get; set; }
        public string BreadCrumb { get; set; }
        /// <summary>
        /// Holds Dox ids only, not Dox objects, and starts empty.
        /// </summary>
        public IList<Guid> DoxIds { get; set; } = new List<Guid>();

    }
}
