using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BelriTo{
#if false // _itColumn builds from Interop.BelriTo.2.cs
	// Interface _itColumn
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual)]
	[Guid("3333E7C9-492B-45AF-B094-14B2AC1EC311")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComImport]
	public interface _itColumn
	{
		/// <summary>
		/// The listener is passed as an interface pointer; the member is hidden but still callable.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
		/// <summary>
		/// Freeze carries no DispId, unlike the other members; only its vtable slot places it
		/// between SetChangeListener and UnFreeze.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Freeze();
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UnFreeze();
		/// <summary>
		/// Defaults: bIsPrimaryKey false, bRequired true, nTableNo and nMaxLength 0; the three
		/// strings have no declared default. All optional arguments are by reference, so the COM
		/// side may change the caller's values.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Out, MarshalAs(UnmanagedType.VariantBool), ComAliasName("BelriTo.itBoolean"), Optional, DefaultParameterValue(false)] ref bool bIsPrimaryKey, [In, Out, MarshalAs(UnmanagedType.VariantBool), ComAliasName("BelriTo.itBoolean"), Optional, DefaultParameterValue(true)] ref bool bRequired, [In, Out, Optional, DefaultParameterValue((short)0)] ref short nTableNo, [In, Out, Optional, DefaultParameterValue((short)0)] ref short nMaxLength, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sGlobalDefaultAttr, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sDisplayFormat, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sDescription);
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Enable();
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Disable();
	}
#endif

	// Interface _itAgencyNo
	[Guid("E19D3C05-49B1-4A3C-B8B5-2DDDD14B4035")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComImport]
	public interface _itAgencyNo : _itColumn
	{
	}
}
