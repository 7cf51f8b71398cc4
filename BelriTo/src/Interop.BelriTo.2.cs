#pragma warning disable 1591

namespace BelriTo
{
    /// <summary>
    /// TypeLibType 4304 is 4096 + 128 + 64 + 16, that is FDispatchable, FNonExtensible, FDual and
    /// FHidden. ComImport with this Guid makes the runtime wrap an existing COM object and query it
    /// for this IID on cast, so changing the Guid makes casts fail. With no InterfaceType attribute
    /// the interface is treated as dual and called through its vtable, whose slots follow
    /// declaration order; reordering, inserting or removing members here shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4304)))]
    [System.Runtime.InteropServices.Guid("A37FEFBB-0B85-4288-91F8-1E377861D57C")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _itAgenciesCache
    {
        /// <summary>
        /// The returned interface pointer reaches managed code as a runtime callable wrapper typed
        /// as IXMLDOMDocument3; a null pointer from the callee arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 GetList();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends it as a VARIANT, so the boxed type
        /// chooses the variant type: passing 7 sends VT_I4 7, passing 7L sends VT_I8 and "7" sends
        /// VT_BSTR, and the callee decides how to coerce it. The BSTR result is converted to a .NET
        /// string, with a null BSTR becoming null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);

        /// <summary>
        /// Shares GetId's shape: a VARIANT key in, a BSTR result out. Because no member sets
        /// PreserveSig, a failing HRESULT is raised as an exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);

        [System.Runtime.InteropServices.DispId(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetAddress([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);

        /// <summary>
        /// Its own DispId and vtable slot sit right after GetAddress, so the two cannot be swapped
        /// without swapping the calls they reach.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetAddress2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);

        [System.Runtime.InteropServices.DispId(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetCity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);

        [System.Runtime.InteropServices.DispId(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);

        /// <summary>
        /// Keyed by the same VARIANT argument as GetState; it is a separate call with its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetStateName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);

        [System.Runtime.InteropServices.DispId(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetZip([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);

        [System.Runtime.InteropServices.DispId(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetPhone([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);

        [System.Runtime.InteropServices.DispId(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetCounty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);

        [System.Runtime.InteropServices.DispId(1610809355)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetJurisdiction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);

        /// <summary>
        /// Same VARIANT-in, BSTR-out pattern as the other string getters; the key's boxed type
        /// carries through as described for GetId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetORINbr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);

        /// <summary>
        /// The result is a 16-bit signed value, so it ranges from -32768 to 32767; widening it to
        /// int keeps the sign.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809357)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short GetPopulation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);

        /// <summary>
        /// A bool return on a COM interface method is marshaled as VARIANT_BOOL by default; zero
        /// becomes false and a nonzero value becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809358)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool GetHasLogo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
    }

    /// <summary>
    /// Carries the same type-library flags as the agency cache under a different IID. DispIds are
    /// scoped to their own interface, so reusing 1610809344 here does not clash with the other
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4304)))]
    [System.Runtime.InteropServices.Guid("6CB6DB0A-BDB0-477F-94A1-B56E0C2496F8")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _itAttachmentFoldersCache
    {
        /// <summary>
        /// Same contract as the agency cache's GetList: an MSXML document pointer wrapped for
        /// managed use, or null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 GetList();

        [System.Runtime.InteropServices.DispId(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);

        /// <summary>
        /// Comes right after GetName in vtable order, matching its DispId; both take the entry key
        /// as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId(0), the DISPID_VALUE slot, makes Item the default
    /// member for late-bound and reflection-based callers.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4304)))]
    [System.Runtime.InteropServices.Guid("4AD8EF47-63BC-471A-AB6C-2EC07AD4CC18")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _itBusinessObject
    {
        /// <summary>
        /// Typed only as IDispatch, so the result reaches C# as a plain object; its members can be
        /// reached through dynamic or reflection, or after a cast to an interface the object
        /// supports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem);

        /// <summary>
        /// lKey is a plain 32-bit integer rather than a VARIANT, so keys outside the Int32 range
        /// cannot be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Load([System.Runtime.InteropServices.In()] int lKey);

        /// <summary>
        /// Refresh, Save and Delete take no arguments and return nothing; a failure reaches the
        /// caller only as an exception raised from the returned HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Refresh();

        [System.Runtime.InteropServices.DispId(1610809350)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Save();

        [System.Runtime.InteropServices.DispId(1610809351)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// bForPersist is an in/out ref with Optional and DefaultParameterValue(false), so false is
        /// the declared default. Whatever value the callee writes back is left in the caller's
        /// variable once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 GetXMLDocument([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool bForPersist);
    }

    /// <summary>
    /// Exposes only the document-returning GetList, unlike the other caches, which also offer
    /// per-entry getters.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4304)))]
    [System.Runtime.InteropServices.Guid("9B73A4F2-227B-4206-B596-5B0C450E4975")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _itCarriersCache
    {
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 GetList();
    }

    /// <summary>
    /// Shares the dual, nonextensible, dispatchable and hidden flags of the other interfaces; a
    /// column takes a listener, plus paired Freeze/UnFreeze and Enable/Disable calls.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4304)))]
    [System.Runtime.InteropServices.Guid("09984F36-DF02-4490-8497-59284D9D50AE")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Value")]
    public interface _itColumn
    {
        /// <summary>
        /// A managed object implementing _itColumnChangeListener can be passed here; the runtime
        /// hands the COM side a COM-callable wrapper, so calls back into the listener arrive in
        /// managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809358)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetChangeListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _itColumnChangeListener changeListener);

        [System.Runtime.InteropServices.DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Freeze();

        [System.Runtime.InteropServices.DispId(1610809360)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void UnFreeze();

        /// <summary>
        /// sName travels in only, as a BSTR. The other seven are optional in/out refs, so the
        /// callee may overwrite any of them and the caller's variables hold those values afterward.
        /// nTableNo and nMaxLength are 16-bit, which caps them at 32767; the three strings go both
        /// ways as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809361)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Initialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool bIsPrimaryKey, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool bRequired, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref System.Int16 nTableNo, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref System.Int16 nMaxLength, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDisplayFormat, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDescription);

        /// <summary>
        /// Enable and Disable take no arguments and return nothing; any failure HRESULT surfaces as
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809362)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Enable();

        [System.Runtime.InteropServices.DispId(1610809363)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Disable();
    }

    /// <summary>
    /// Implemented by callers rather than by the COM component, so both methods are invoked from
    /// the column side through the listener registered with SetChangeListener.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4304)))]
    [System.Runtime.InteropServices.Guid("A8186FFF-B09E-4AF0-BC83-487B7FE1C95F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _itColumnChangeListener
    {
        /// <summary>
        /// Receives the column and the new value as a VARIANT; the value arrives boxed as whatever
        /// variant type the caller sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ColumnChanging([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _itColumn col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newValue);

        /// <summary>
        /// Unlike ColumnChanging, this also receives the old value, so a listener can compare the
        /// two; both arrive as VARIANTs unboxed to object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ColumnChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _itColumn col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object oldValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newValue);
    }

    /// <summary>
    /// Inherits IEnumerable so a foreach statement can walk the collection, and uses
    /// DefaultMember("Item") with DispId(0) to make Item the default member.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4304)))]
    [System.Runtime.InteropServices.Guid("F0957143-A554-4283-8E32-DCFB5240873F")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Item")]
    public interface _itColumns : System.Collections.IEnumerable
    {
        /// <summary>
        /// Unlike the business object's Item, this returns the typed _itColumn interface, so no
        /// cast is needed; vItem is a VARIANT whose boxed type the callee interprets.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        _itColumn Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem);

        /// <summary>
        /// Count is a method rather than a property here, so C# callers must write Count().
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809347)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int Count();

        /// <summary>
        /// TheColumn is an in/out interface reference, so after the call the caller's variable may
        /// point at a different object than the one passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _itColumn TheColumn);

        /// <summary>
        /// oElement is passed by reference in both directions; the callee may read the element,
        /// change it or replace the reference the caller holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809351)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void FillColumns([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);

        /// <summary>
        /// Takes the element by reference, like FillColumns, plus an in-only bForSave flag that
        /// travels as a VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void FillXMLElement([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [System.Runtime.InteropServices.In()] bool bForSave);

        /// <summary>
        /// DispId(-4) is DISPID_NEWENUM and TypeLibFunc 64 is FHidden.
        /// EnumeratorToEnumVariantMarshaler wraps the returned IEnumVARIANT as an IEnumerator, and
        /// new hides IEnumerable.GetEnumerator so foreach over this type binds here. Elements
        /// arrive as object and need a cast to the expected interface.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}

#pragma warning restore 1591
