/*
 * Flags enum of history events; one value can hold several, e.g. Print|Email = 9.
 */
using com.galnotia.sw.model.local.morpheus;
using System;

namespace com.galnotia.sw.model.local.morpheus
{
    [Flags]
    public enum DoxHistoryEventType
    {
        Print = 1,
        Export = 2,
        Display = 4,
        Email = 8,
    }

}
