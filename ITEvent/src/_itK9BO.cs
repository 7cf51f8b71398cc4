/*
 * Declares a COM-imported interface that links a record by a module key string and an id held in a
 * VARIANT, and reads both values back as VARIANTs.
 */
using System;
using System.Runtime.InteropServices;

namespace ITEvent
{
    [ComImport]
    [Guid("77247B6C-1E41-46A8-959C-FD8E8C908701")]
    [TypeLibType((short)0x10D0)]
    public interface _itK9BO
    {
        [DispId(0x60030017)]
        void LinkModuleRecord([MarshalAs(UnmanagedType.BStr), In] string sModKey, [MarshalAs(UnmanagedType.Struct), In] object vIdNo);

        [DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RefModuleKey();

        [DispId(0x6003001a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RefIdNo();
    }
}
