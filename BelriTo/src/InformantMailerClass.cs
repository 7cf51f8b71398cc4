/*
 * Declares a managed class bound by its GUID to a COM class. Its one extern method, Send, passes
 * an ITMailServices.MailMessage to the COM object as an interface pointer, and the runtime
 * forwards the call to that object.
 */
#pragma warning disable 1591

namespace BelriTo
{
    /// <summary>
    /// ComImport with this GUID makes new create the COM object. ClassInterfaceType.None exposes no
    /// class interface, so COM clients reach Send only through the two implemented interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("B275C72B-A8D5-4700-A56E-464411B5D67F")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class InformantMailerClass : _InformantMailer, InformantMailer
    {
        
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ITMailServices.MailMessage m);
    }
}
