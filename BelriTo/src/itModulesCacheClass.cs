/*
 * Binds itModulesCacheClass to a registered COM class through its GUID, so `new` creates that COM
 * object and each extern method forwards its call to it. GetList returns the whole list as an
 * MSXML DOM document. GetName and GetKey take an item number, and GetModuleName takes a key; each
 * argument is passed as a VARIANT and each result comes back as a BSTR string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using MSXML2;

namespace BelriTo
{
    [ComImport, Guid("3942B7A0-3196-4133-8293-9681C8951715"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class itModulesCacheClass : _itModulesCache, itModulesCache
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 GetList();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKey([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetModuleName([In, MarshalAs(UnmanagedType.Struct)] object vKey);
    }
}
