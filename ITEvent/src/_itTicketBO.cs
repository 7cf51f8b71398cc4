/*
 * Declares the COM dual interface for a ticket business object. Callers use it to link or unlink a
 * citation, vehicle and location by number and refresh them, and to query status, lateness, the
 * officer's name, the balance and the fine. Member order and dispatch IDs must stay fixed because
 * bound callers rely on both. Failing HRESULTs surface as exceptions.
 */
namespace ITEvent
{
    using System.Runtime.InteropServices;

    [Guid("0F97FF31-476E-49F4-AB16-16EAF59E9967")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _itTicketBO
    {
        [DispId(1610809375)]
        void LinkCitation([In, MarshalAs(UnmanagedType.Struct)] object vCitationNo);

        [DispId(1610809376)]
        void RemoveCitationLink();

        [DispId(1610809377)]
        void LinkVehicle([In, MarshalAs(UnmanagedType.Struct)] object vVehicleNo);

        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CitationNo();

        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VehicleNo();

        /// <summary>
        /// nOwner is a 16-bit COM short, and a C# caller that omits it passes 0.
        /// </summary>
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VehicleOwnerNo([In] short nOwner = 0);

        [DispId(1610809381)]
        void RemoveVehicleLink();

        [DispId(1610809382)]
        void RefreshVehicle();

        [DispId(1610809384)]
        void SetAsNew();

        [DispId(1610809385)]
        void FillUserDefaults();

        [DispId(1610809387)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LocIdNo();

        [DispId(1610809388)]
        void LinkLocation([In, MarshalAs(UnmanagedType.Struct)] object vLocIdNo);

        [DispId(1610809389)]
        void RefreshLocation();

        [DispId(1610809391)]
        void RemoveLocationLink();

        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrimaryOfficerName();

        [DispId(1610809393)]
        int DaysLate();

        [DispId(1610809394)]
        bool IsVoided();

        [DispId(1610809395)]
        bool IsOpen();

        [DispId(1610809396)]
        bool IsClosed();

        /// <summary>
        /// The decimal arrives as COM currency, a 64-bit integer scaled by 10000, so a balance of
        /// 12.5 is carried as 125000 and has at most four decimal places.
        /// </summary>
        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal CurrentBalance();

        /// <summary>
        /// Unlike CurrentBalance, this amount comes back as a VARIANT, so the caller must convert
        /// it.
        /// </summary>
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CalculateFineAmount();
    }
}
