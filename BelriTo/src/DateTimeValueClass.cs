/*
 * COM-imported date-time value class with no managed logic; its one member, Equals, runs in the
 * COM object.
 */
namespace BelriTo
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("177CEEE3-B37A-4614-BE39-075102863837"), DefaultMember("Value")]
    public class DateTimeValueClass : _DateTimeValue, DateTimeValue
    {
        /// <summary>
        /// Uses the same DispId as _DateTimeValue.Equals, and Other is marshalled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Struct)] object Other);
    }
}
