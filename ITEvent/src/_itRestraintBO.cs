/*
 * Declares the COM dual interface for a restraint business object that links an associate with a
 * role and reports on that associate and on the parties. Members must keep their order and
 * dispatch IDs because callers bind to both.
 */
namespace ITEvent
{
    using System.Runtime.InteropServices;

    [Guid("B06AAF2F-DEA6-45EB-8D32-A705E6E6C949")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _itRestraintBO
    {
        [DispId(1610809365)]
        void RefreshAssociate([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject Associate);

        /// <summary>
        /// The second argument differs from the registration LinkAssociate: it is a role type sent
        /// as a VARIANT, not a bool flag.
        /// </summary>
        [DispId(1610809369)]
        void LinkAssociate([In, MarshalAs(UnmanagedType.Struct)] object vAssocNo, [In, MarshalAs(UnmanagedType.Struct)] object vRoleType);

        [DispId(1610809370)]
        bool AssociateIsAdult();

        [DispId(1610809371)]
        bool AssociateIsPerson();

        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AssociateNo();

        [DispId(1610809373)]
        void SetAsNew();

        [DispId(1610809375)]
        bool HasPetitioner();

        [DispId(1610809376)]
        bool HasRespondent();
    }
}
