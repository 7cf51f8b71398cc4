/*
 * Turns subscriptions to the COM objects' events into calls on each provider class. Every accessor
 * here explicitly implements one event of the matching _Event interface and passes the handler
 * delegate straight on: += goes to the class's add_ method of the same event name, and -= goes to
 * its remove_ method. These accessors neither store nor invoke a handler, so any list of
 * subscribers is kept by those add_ and remove_ methods. Each accessor pair has to name the same
 * event on both sides.
 */
namespace BelriTo
{
    internal sealed partial class __itAgencyBO_EventProvider
    {
        /// <summary>
        /// DeleteCompleted is an explicit implementation, so it is reached only through a
        /// __itAgencyBO_Event reference, as in ((__itAgencyBO_Event)obj).DeleteCompleted += h.
        /// Later, remove_DeleteCompleted gets exactly the delegate that was passed to -=.
        /// </summary>
        event __itAgencyBO_DeleteCompletedEventHandler __itAgencyBO_Event.DeleteCompleted { add { this.add_DeleteCompleted(value); } remove { this.remove_DeleteCompleted(value); } }
        event __itAgencyBO_DeleteFailedEventHandler __itAgencyBO_Event.DeleteFailed { add { this.add_DeleteFailed(value); } remove { this.remove_DeleteFailed(value); } }
        event __itAgencyBO_SaveCompletedEventHandler __itAgencyBO_Event.SaveCompleted { add { this.add_SaveCompleted(value); } remove { this.remove_SaveCompleted(value); } }
        event __itAgencyBO_SaveFailedEventHandler __itAgencyBO_Event.SaveFailed { add { this.add_SaveFailed(value); } remove { this.remove_SaveFailed(value); } }
    }

    internal sealed partial class __itCommonEvents_EventProvider
    {
        /// <summary>
        /// The single CacheRefreshed event uses the same add_/remove_ forwarding as the other
        /// providers, with one accessor pair.
        /// </summary>
        event __itCommonEvents_CacheRefreshedEventHandler __itCommonEvents_Event.CacheRefreshed { add { this.add_CacheRefreshed(value); } remove { this.remove_CacheRefreshed(value); } }
    }

    internal sealed partial class __itTableCollection_EventProvider
    {
        event __itTableCollection_ItemAddedEventHandler __itTableCollection_Event.ItemAdded { add { this.add_ItemAdded(value); } remove { this.remove_ItemAdded(value); } }
        /// <summary>
        /// CanRemoveItem's handler type takes its message by reference, so a subscribed handler can
        /// write text back. The accessors pass the delegate through unchanged either way.
        /// </summary>
        event __itTableCollection_CanRemoveItemEventHandler __itTableCollection_Event.CanRemoveItem { add { this.add_CanRemoveItem(value); } remove { this.remove_CanRemoveItem(value); } }
        event __itTableCollection_ItemRemovedExEventHandler __itTableCollection_Event.ItemRemovedEx { add { this.add_ItemRemovedEx(value); } remove { this.remove_ItemRemovedEx(value); } }
        event __itTableCollection_ItemRemovedEventHandler __itTableCollection_Event.ItemRemoved { add { this.add_ItemRemoved(value); } remove { this.remove_ItemRemoved(value); } }
        event __itTableCollection_IndexChangedEventHandler __itTableCollection_Event.IndexChanged { add { this.add_IndexChanged(value); } remove { this.remove_IndexChanged(value); } }
        /// <summary>
        /// Six events forward here, one accessor pair for each method of the __itTableCollection
        /// source interface, under the same names.
        /// </summary>
        event __itTableCollection_PrimaryStatusChangedEventHandler __itTableCollection_Event.PrimaryStatusChanged { add { this.add_PrimaryStatusChanged(value); } remove { this.remove_PrimaryStatusChanged(value); } }
    }

    internal sealed partial class __itUserDefaultsBO_EventProvider
    {
        event __itUserDefaultsBO_DeleteCompletedEventHandler __itUserDefaultsBO_Event.DeleteCompleted { add { this.add_DeleteCompleted(value); } remove { this.remove_DeleteCompleted(value); } }
        event __itUserDefaultsBO_DeleteFailedEventHandler __itUserDefaultsBO_Event.DeleteFailed { add { this.add_DeleteFailed(value); } remove { this.remove_DeleteFailed(value); } }
        event __itUserDefaultsBO_SaveCompletedEventHandler __itUserDefaultsBO_Event.SaveCompleted { add { this.add_SaveCompleted(value); } remove { this.remove_SaveCompleted(value); } }
        event __itUserDefaultsBO_SaveFailedEventHandler __itUserDefaultsBO_Event.SaveFailed { add { this.add_SaveFailed(value); } remove { this.remove_SaveFailed(value); } }
    }

    internal sealed partial class __itUserTaskBO_EventProvider
    {
        /// <summary>
        /// The user-task provider repeats the four delete and save forwards of the agency and
        /// user-defaults providers, each going to its own add_/remove_ method.
        /// </summary>
        event __itUserTaskBO_DeleteCompletedEventHandler __itUserTaskBO_Event.DeleteCompleted { add { this.add_DeleteCompleted(value); } remove { this.remove_DeleteCompleted(value); } }
        event __itUserTaskBO_DeleteFailedEventHandler __itUserTaskBO_Event.DeleteFailed { add { this.add_DeleteFailed(value); } remove { this.remove_DeleteFailed(value); } }
        event __itUserTaskBO_SaveCompletedEventHandler __itUserTaskBO_Event.SaveCompleted { add { this.add_SaveCompleted(value); } remove { this.remove_SaveCompleted(value); } }
        event __itUserTaskBO_SaveFailedEventHandler __itUserTaskBO_Event.SaveFailed { add { this.add_SaveFailed(value); } remove { this.remove_SaveFailed(value); } }
    }
}
