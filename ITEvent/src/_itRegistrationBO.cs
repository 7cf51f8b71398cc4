/*
 * Declares the COM dual interface that managed code uses to reach a registration business object
 * in an unmanaged component. Callers link the object to an associate, property, vehicle or module
 * record by number, read those numbers and display names back, and refresh table objects they
 * hold. Calls bind either to vtable slots in declaration order or to the dispatch IDs, so members
 * must not be reordered, inserted or renumbered. PreserveSig is off, so a failing HRESULT from any
 * call is raised as a .NET exception.
 */
namespace ITEvent
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// This GUID is the interface ID requested through QueryInterface, so changing it makes casting
    /// the COM object to this interface fail.
    /// </summary>
    [Guid("DFFB82A7-2D27-4735-A151-59AC5FC83CA9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _itRegistrationBO
    {
        /// <summary>
        /// Associate is passed in and out as an interface pointer, so after the call the caller's
        /// variable may refer to a different object than the one it passed.
        /// </summary>
        [DispId(1610809363)]
        void RefreshAssociate([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject Associate);

        [DispId(1610809365)]
        void LinkAssociate([In, MarshalAs(UnmanagedType.Struct)] object vAssocNo, [In] bool bPerson);

        [DispId(1610809366)]
        bool AssociateIsAdult();

        [DispId(1610809367)]
        bool AssociateIsBusiness();

        [DispId(1610809368)]
        bool AssociateIsPerson();

        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AssociateNo();

        [DispId(1610809370)]
        void LinkProperty([In, MarshalAs(UnmanagedType.Struct)] object vPropertyNo);

        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PropertyNo();

        [DispId(1610809373)]
        void RefreshProperty([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject Prop);

        [DispId(1610809374)]
        void LinkVehicle([In, MarshalAs(UnmanagedType.Struct)] object vVehicleNo);

        [DispId(1610809376)]
        void RefreshVehicle([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject Veh);

        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VehicleNo();

        [DispId(1610809378)]
        void LinkModuleRecord([In, MarshalAs(UnmanagedType.BStr)] string sModKey, [In, MarshalAs(UnmanagedType.Struct)] object vIdNo);

        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrimaryAssociateName();

        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrimaryPropertyDesc();

        [DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrimaryVehicleName();

        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RefModuleKey();

        [DispId(1610809384)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RefIdNo();

        [DispId(1610809385)]
        void SetAsNew();
    }
}
