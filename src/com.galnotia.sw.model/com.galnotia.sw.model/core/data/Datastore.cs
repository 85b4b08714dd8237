/*
 * Two connection descriptors, one for a datastore and one for a filestore, each pairing a type
 * enum with a connection string on top of the base identity fields. Both constructors add nothing
 * to the base constructor, which assigns a new random Id and the creation time in UTC ticks, so a
 * new descriptor has a null ConnectionString until a caller sets it.
 */
using System;

namespace com.galnotia.sw.model.core.data
{
    public class DatastoreConnection : BaseClass
    {
        public DatastoreConnection() : base()
        {
            try
            {

            }
            catch (Exception e)
            {

            }
            finally
            {
            }
        }
        public DatastoreType DatastoreType { get; set; }
        public string ConnectionString { get; set; }

    }

    public class FilestoreConnection : BaseClass 
    {
        public FilestoreConnection() : base()
        {
            try
            {
            }
            catch (Exception e)
            {

            }
            finally
            {
            }
        }
        public FilestoreType FilestoreType { get; set; }
        public string ConnectionString { get; set; }

    }
}
