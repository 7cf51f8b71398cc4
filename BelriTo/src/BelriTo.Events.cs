/*
 * Declares the managed side of COM event handling for several objects. For each object, an
 * IDispatch source interface lists the callbacks the COM object fires, one delegate per callback
 * copies that callback's parameters, and an _Event interface exposes them as .NET events.
 * ComEventInterface on an _Event interface names its source interface and its provider class, and
 * the runtime uses these when code subscribes through that _Event interface. A callback reaches a
 * handler only while its source method, delegate and event keep the same name and parameter list.
 */
namespace BelriTo
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the interface stand for an existing COM definition rather
    /// than a new one, and InterfaceIsIDispatch means the object calls it through
    /// IDispatch::Invoke. The Guid has to be the IID the object fires its events on.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0AD1AF06-0B2A-4148-B61F-C810035287E9"), ComImport]
    public interface __itAgencyBO
    {
        void DeleteCompleted();
        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) marshals an object as a VARIANT, so error arrives as
        /// whatever the object put in it, for example a string, a number or a COM object.
        /// </summary>
        void DeleteFailed([MarshalAs(UnmanagedType.Struct)] object error);
        void SaveCompleted([MarshalAs(UnmanagedType.Struct)] object result);
        void SaveFailed([MarshalAs(UnmanagedType.Struct)] object error);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees. Their parameter lists
    /// copy the source methods one for one, with DeleteCompleted taking none.
    /// </summary>
    [ComVisible(false)] public delegate void __itAgencyBO_DeleteCompletedEventHandler();
    [ComVisible(false)] public delegate void __itAgencyBO_DeleteFailedEventHandler([MarshalAs(UnmanagedType.Struct)] object error);
    [ComVisible(false)] public delegate void __itAgencyBO_SaveCompletedEventHandler([MarshalAs(UnmanagedType.Struct)] object result);
    [ComVisible(false)] public delegate void __itAgencyBO_SaveFailedEventHandler([MarshalAs(UnmanagedType.Struct)] object error);

    [ComEventInterface(typeof(__itCommonEvents), typeof(__itCommonEvents_EventProvider)), ComVisible(false)]
    public interface __itCommonEvents_Event
    {
        event __itCommonEvents_CacheRefreshedEventHandler CacheRefreshed;
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("A5F84E28-06A8-435D-97C6-15C98BC7E008"), ComImport]
    public interface __itTableCollection
    {
        /// <summary>
        /// index is a 16-bit short, so positions up to 32767 can be reported.
        /// </summary>
        void ItemAdded(short index);
        /// <summary>
        /// The message is passed by reference: a handler can assign it, and the new string goes
        /// back through this parameter to the object that raised CanRemoveItem.
        /// </summary>
        void CanRemoveItem(short index, ref string message);
        /// <summary>
        /// ItemRemovedEx hands the item over as a typed _itTableObject interface, while ItemRemoved
        /// below passes it as an untyped VARIANT.
        /// </summary>
        void ItemRemovedEx(short index, _itTableObject item);
        void ItemRemoved([MarshalAs(UnmanagedType.Struct)] object item);
        void IndexChanged(short index);
        void PrimaryStatusChanged([MarshalAs(UnmanagedType.Struct)] object status);
    }

    [ComVisible(false)] public delegate void __itTableCollection_ItemAddedEventHandler(short index);
    [ComVisible(false)] public delegate void __itTableCollection_CanRemoveItemEventHandler(short index, ref string message);
    [ComVisible(false)] public delegate void __itTableCollection_ItemRemovedExEventHandler(short index, _itTableObject item);
    [ComVisible(false)] public delegate void __itTableCollection_ItemRemovedEventHandler([MarshalAs(UnmanagedType.Struct)] object item);
    [ComVisible(false)] public delegate void __itTableCollection_IndexChangedEventHandler(short index);
    [ComVisible(false)] public delegate void __itTableCollection_PrimaryStatusChangedEventHandler([MarshalAs(UnmanagedType.Struct)] object status);

    /// <summary>
    /// itTableCollection inherits this interface, so these six events can be attached directly on
    /// an itTableCollection reference.
    /// </summary>
    [ComEventInterface(typeof(__itTableCollection), typeof(__itTableCollection_EventProvider)), ComVisible(false)]
    public interface __itTableCollection_Event
    {
        event __itTableCollection_ItemAddedEventHandler ItemAdded;
        event __itTableCollection_CanRemoveItemEventHandler CanRemoveItem;
        event __itTableCollection_ItemRemovedExEventHandler ItemRemovedEx;
        event __itTableCollection_ItemRemovedEventHandler ItemRemoved;
        event __itTableCollection_IndexChangedEventHandler IndexChanged;
        event __itTableCollection_PrimaryStatusChangedEventHandler PrimaryStatusChanged;
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3BBD745A-370C-40C5-80AB-2A203022A5B0"), ComImport]
    public interface __itUserDefaultsBO
    {
        void DeleteCompleted();
        void DeleteFailed([MarshalAs(UnmanagedType.Struct)] object error);
        void SaveCompleted([MarshalAs(UnmanagedType.Struct)] object result);
        void SaveFailed([MarshalAs(UnmanagedType.Struct)] object error);
    }

    [ComVisible(false)] public delegate void __itUserDefaultsBO_DeleteCompletedEventHandler();
    [ComVisible(false)] public delegate void __itUserDefaultsBO_DeleteFailedEventHandler([MarshalAs(UnmanagedType.Struct)] object error);
    [ComVisible(false)] public delegate void __itUserDefaultsBO_SaveCompletedEventHandler([MarshalAs(UnmanagedType.Struct)] object result);
    [ComVisible(false)] public delegate void __itUserDefaultsBO_SaveFailedEventHandler([MarshalAs(UnmanagedType.Struct)] object error);

    [ComEventInterface(typeof(__itUserDefaultsBO), typeof(__itUserDefaultsBO_EventProvider)), ComVisible(false)]
    public interface __itUserDefaultsBO_Event
    {
        event __itUserDefaultsBO_DeleteCompletedEventHandler DeleteCompleted;
        event __itUserDefaultsBO_DeleteFailedEventHandler DeleteFailed;
        event __itUserDefaultsBO_SaveCompletedEventHandler SaveCompleted;
        event __itUserDefaultsBO_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// These parameters carry no MarshalAs, but object in a COM interface method marshals as
    /// VARIANT by default, so they travel the same way as the Struct-marked ones above.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("27B0822C-929C-4757-AD1D-D7888C71FB74"), ComImport]
    public interface __itUserTaskBO
    {
        void DeleteCompleted();
        void DeleteFailed(object errorData);
        void SaveCompleted(object result);
        void SaveFailed(object errorData);
    }

    [ComVisible(false)] public delegate void __itUserTaskBO_DeleteCompletedEventHandler();
    [ComVisible(false)] public delegate void __itUserTaskBO_DeleteFailedEventHandler(object errorData);
    [ComVisible(false)] public delegate void __itUserTaskBO_SaveCompletedEventHandler(object result);
    [ComVisible(false)] public delegate void __itUserTaskBO_SaveFailedEventHandler(object errorData);

    [ComEventInterface(typeof(__itUserTaskBO), typeof(__itUserTaskBO_EventProvider)), ComVisible(false)]
    public interface __itUserTaskBO_Event
    {
        event __itUserTaskBO_DeleteCompletedEventHandler DeleteCompleted;
        event __itUserTaskBO_DeleteFailedEventHandler DeleteFailed;
        event __itUserTaskBO_SaveCompletedEventHandler SaveCompleted;
        event __itUserTaskBO_SaveFailedEventHandler SaveFailed;
    }
}
