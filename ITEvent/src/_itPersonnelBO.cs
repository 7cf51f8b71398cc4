/*
 * Declares the managed dual COM interface for a personnel object, exposing only SetAsNew through
 * its vtable or IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;

namespace ITEvent
{
    [ComImport()]
    [Guid("FD9FBA2E-2E7C-4A60-973E-D8086F74718E")]
    [TypeLibType(4304)]
    public interface _itPersonnelBO
    {
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsNew();
    }
}
