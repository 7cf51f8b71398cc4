/*
 * Declares a COM interface for merging records into a target number. Each call passes a SAFEARRAY
 * of source numbers by reference, which the callee may rewrite.
 */
using System;
using System.Runtime.InteropServices;

namespace ITEvent
{
    [ComImport]
    [Guid("077D003A-155A-45A8-91B5-EFE4868DC24A")]
    [TypeLibType((short)0x10D0)]
    public interface _itMIMerge
    {
        [DispId(0x60030000)]
        void MergePersons([In] int lTargetNo, [In, Out] ref Array lPersonNo, [In] bool bIsAdult);

        [DispId(0x60030001)]
        void MergeBusinesses([In] int lTargetNo, [In, Out] ref Array lBusinessNo);
    }
}
