/*
 * Defines one index field by description, mandatory flag and value type; a new one is an optional
 * STRING field with an empty description.
 */
using System;

namespace com.galnotia.sw.model.core.system
{
    public class ItemIndex : BaseClass
    {
        public string Description { get; set; } = string.Empty;
        public Boolean IsMandatory { get; set; } = false;
        public ItemIndexType ItemIndexType { get; set; } = ItemIndexType.STRING;

    }
}
