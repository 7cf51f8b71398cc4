/*
 * Declares a COM-imported class whose two methods have no managed body: the runtime forwards each
 * call to the COM object created for the class GUID, passing strings as BSTRs and getting VBA and
 * Scripting objects back as interface pointers.
 */
namespace ITServer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("66F4DE5D-2936-4C08-9C46-3AAD0B8946DD"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfigServiceClass : _ConfigService, ConfigService, ITCommLog._IRpcHandler
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection GetDatabases();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Scripting.Dictionary Execute([In, MarshalAs(UnmanagedType.BStr)] string sMethodName, [In, MarshalAs(UnmanagedType.Interface)] Scripting.Dictionary @params);
    }
}
