/*
 * Pairs an ItemActionType with a string payload; ReportAction in the hannibal model derives from
 * it.
 */
namespace com.galnotia.sw.model.core.system
{
    public class ItemAction : BaseClass
    {
        public string ActionData { get; set; }
        public ItemActionType ActionType { get; set; }
    }
}
