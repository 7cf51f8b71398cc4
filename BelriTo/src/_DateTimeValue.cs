/*
 * Managed declaration of the COM interface that DateTimeValueClass implements, exposing one
 * comparison, Equals.
 */
namespace BelriTo
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("34CDC389-A1F4-4EF9-8794-9CD82D2D2B97"), ComImport, DefaultMember("Value"), TypeLibType((short) (0x1000 | 0x80 | 0x40 | 0x10))]
    public interface _DateTimeValue
    {
        /// <summary>
        /// Other is marshalled as a VARIANT, so any boxed value can be passed for comparison.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        bool Equals([In, MarshalAs(UnmanagedType.Struct)] object Other);
    }
}
