/*
 * A country record with a Name and an Alpha2Code string; its constructor adds nothing beyond the
 * base Id and creation ticks.
 */
using System;

namespace com.galnotia.sw.model.core.system
{
    public class Country : BaseClass
    {
        public Country()  : base()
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
        public string Name { get; set; }
        public string Alpha2Code { get; set; }
    }
}
