/*
 * A language record with a display name and three culture strings; its constructor adds nothing
 * beyond the base Id and creation ticks, so all four strings start null.
 */
using System;

namespace com.galnotia.sw.model.core.system
{
    public class Language : BaseClass
    {
        public Language() : base()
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
        public string CultureName { get; set; }
        public string CultureCode { get; set; }
        public string Culture3Code { get; set; }
    }
}
