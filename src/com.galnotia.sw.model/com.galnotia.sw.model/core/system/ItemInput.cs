/*
 * Input for a new item: file name, display name, description and index values, where each
 * ItemInputIndex points at its ItemIndex definition by ItemIndexId.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.core.system
{
    public class ItemInput : BaseClass
    {

        public string FileName { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// No initializer, so this list is null until a caller assigns it.
        /// </summary>
        public IList<ItemInputIndex> ItemInputIndexs { get; set; }
    }

    public class ItemInputIndex : BaseClass
    {
        public string Value { get; set; }
        public Guid ItemIndexId { get; set; }

        public string Description { get; set; }
    }

}
