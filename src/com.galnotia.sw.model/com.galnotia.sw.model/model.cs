using System.ComponentModel.DataAnnotations;
using System;
namespace com.galnotia.sw.model
{
    /**
     * All model classes inherit this class to consitent properties.
     * If a property is added in this class it will be applied to all derived classes automatically
     */
    public class BaseClass : IBaseClass
    {
        /// <summary>
        /// Each new object gets a fresh random Id and its creation time; every other field starts
        /// empty or zero.
        /// </summary>
        public BaseClass()
        {
            try
            {
                // Subclass constructors run after this and may replace Id, as Morpheus does.
                Id = Guid.NewGuid();
                // Stays Guid.Empty unless a subclass sets its own, as the license Config does.
                ClassId = Guid.Empty;
                IdParent = Guid.Empty;
                // 100-nanosecond ticks in UTC, so one second later is 10,000,000 ticks more.
                ObjectCreated = DateTime.UtcNow.Ticks;
                // Zero until an access time is stored.
                ObjectLastAccess = 0;
                // Zero until a deletion time is stored.
                ObjectDeleted = 0;
                UserIdCreated = Guid.Empty;
                UserIdLastAccess = Guid.Empty;
                UserIdDeleted = Guid.Empty;
                Index = 0;
                Level = 0;
                UserIdInUse = Guid.Empty;
            }
            catch (Exception){}
            finally{}
        }

        /**
         * Unique automated identifier property
         */ 
        [Key]
        public Guid Id { get; set; }

        public Guid ClassId { get; set; }        

        /**
         * Parent Id property set during tree generation
         */
        public Guid IdParent { get; set; }

        /**
         * Timespan when this object was created (in UTC)
         */
        public long ObjectCreated { get; set; }

        /**
         * Timespan when this object was last accessed (in UTC)
         */ 
        public long ObjectLastAccess { get; set; }

        /**
         * Timespan when this object was deleted (in UTC)
         */ 
        public long ObjectDeleted { get; set; }

        /**
         * Userid which created this object
         */
        public Guid UserIdCreated { get; set; }

        /**
         * Userid which last modified this object
         */ 
        public Guid UserIdLastAccess { get; set; }

        /**
         * Userid which deleted this object or who requested the deletion of this object
         */ 
        public Guid UserIdDeleted { get; set; }

        /**
         * List sorting order
         */
        public long Index { get; set; }

        /**
         *  Tree level for this object
         */ 
        public long Level { get; set; }

        /**
         * Userid which currently is using this object
         */ 
        public Guid UserIdInUse { get; set; }


    }
}
