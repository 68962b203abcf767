/*
 * Declares COM interop views of a part-modeling server's objects: a LiveSections collection that
 * can be enumerated, indexed and grown from a reference plane; a Load object whose settings are
 * written and read through paired Set and Get methods; a LoadOwner that creates, edits, counts and
 * indexes loads; and an enum of load direction options used by both. None of the types has a
 * managed body, so each call is forwarded by the runtime to the server through IDispatch, using
 * the member's DispId. A typical path starts with LoadOwner.AddLoad, which returns a new load as
 * an object. The caller casts it to Load before using its setters and getters, and can later pass
 * the same object back to LoadOwner.EditLoad with new values.
 */
namespace SolidEdgePart
{
    /// <summary>
    /// ComImport with this Guid makes the interface an import of an existing COM interface, so
    /// casting a runtime callable wrapper to LiveSections asks the server for this interface
    /// identifier. The cast fails if the server does not support it. Because the interface is
    /// IDispatch-only, calls are dispatched by DispId rather than by member order, so the DispId
    /// values, not the declaration order, must match the server's type library. DefaultMember names
    /// Item as the default member for late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("B1C01741-FE26-445E-8931-40CD99FAAAB6")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface LiveSections : System.Collections.IEnumerable
    {
        /// <summary>
        /// Only a getter is declared, so assigning Application does not compile. The result is
        /// marshaled as an interface pointer and typed as SolidEdgeFramework.Application.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Parent comes back as a plain object marshaled from IDispatch, so the caller must cast it
        /// to whatever owner interface it expects, and the declared type gives no compile-time
        /// check of that cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Each read of Count is a dispatch call to the server, so a value read before a call to
        /// Add is not updated by that call; read it again afterward.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard identifier for a collection's new-enumerator member. The
        /// custom marshaler wraps the server's variant enumerator as a
        /// System.Collections.IEnumerator, which lets foreach walk the sections. The new modifier
        /// replaces IEnumerable.GetEnumerator so that the call reaches the server, and items arrive
        /// as object, needing a cast to LiveSection. The hidden and restricted flags keep the
        /// member out of type-library browsers, not out of reach of C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 marks Item as the default value member, matching the DefaultMember attribute on
        /// the interface. Index is marshaled as a VARIANT, so the signature accepts any boxed
        /// value. Which kinds and ranges of index are accepted, and what happens on a bad one, are
        /// decided by the server, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.LiveSection Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// RefPlane is marshaled as an IDispatch pointer and typed object, so the compiler does not
        /// check that a reference plane is passed. The new section comes back already typed as
        /// LiveSection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.LiveSection Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object RefPlane);
    }
}
namespace SolidEdgePart
{
    /// <summary>
    /// Load represents a single load. Apart from Name and Suppress, each setting has a Set method
    /// taking In parameters and a matching Get method that returns the value only through out
    /// parameters. DispIds run consecutively from the first member. Because dispatch goes by
    /// DispId, reordering members changes nothing at runtime, but altering a DispId breaks the link
    /// to the server's member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4A890CF3-06CB-427F-A986-A8F17356B5F0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Load
    {
        /// <summary>
        /// Delete takes no arguments and returns nothing, and the managed reference held by the
        /// caller is not cleared by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// SetLoadType and GetLoadType form a pair over the load type. The getter writes its result
        /// into an out parameter, so it is called as GetLoadType(out var t) rather than assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678273)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLoadType([System.Runtime.InteropServices.In] SolidEdgePart.FEALoadTypeEnum_Auto eLoadType);
        [System.Runtime.InteropServices.DispId(1610678274)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLoadType(out SolidEdgePart.FEALoadTypeEnum_Auto eLoadType);
        /// <summary>
        /// SetLoadValue and GetLoadValue carry the main load value as a double; the interface sets
        /// no range or unit on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678275)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLoadValue([System.Runtime.InteropServices.In] double dLoadValue);
        [System.Runtime.InteropServices.DispId(1610678276)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLoadValue(out double dLoadValue);
        /// <summary>
        /// The angular acceleration value has its own Set and Get pair, separate from the main
        /// value. SetLoadOptions takes both, the main value second and the angular acceleration
        /// value third.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678277)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLoadValueAngAcceln([System.Runtime.InteropServices.In] double dLoadValue);
        [System.Runtime.InteropServices.DispId(1610678278)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLoadValueAngAcceln(out double dLoadValue);
        /// <summary>
        /// Geometries travel as a SAFEARRAY whose elements are VT_DISPATCH, so every element of the
        /// System.Array must be a COM object that can be marshaled as IDispatch. The parameter is
        /// ref but marked In, so it is sent to the server and not copied back. GetGeometries
        /// returns an array of the same element type through out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678279)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGeometries([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array arrStudyGeomeProxies);
        [System.Runtime.InteropServices.DispId(1610678280)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetGeometries([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array arrStudyGeomeProxies);
        /// <summary>
        /// SetFlip and GetFlip pass a single bool, the getter through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678281)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFlip([System.Runtime.InteropServices.In] bool bFlip);
        [System.Runtime.InteropServices.DispId(1610678282)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFlip(out bool bFlip);
        /// <summary>
        /// SetLoadDirection takes the direction as three separate doubles, x, y and z, and
        /// GetLoadDirection returns them through three out parameters in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678283)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLoadDirection([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z);
        [System.Runtime.InteropServices.DispId(1610678284)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLoadDirection(out double x, out double y, out double z);
        /// <summary>
        /// SetLoadOptions sets eighteen values in one call, in a fixed order: type, value, angular
        /// acceleration value, direction option, x, y, z, xx, yy, zz, two symbol colors, spacing
        /// factor, size factor, steering wheel length, property flags, symbol spacing and symbol
        /// size. Twelve of them are doubles, so swapping two compiles without warning. Position is
        /// what tells them apart when the call is dispatched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678285)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLoadOptions([System.Runtime.InteropServices.In] SolidEdgePart.FEALoadTypeEnum_Auto eLoadType, [System.Runtime.InteropServices.In] double dLoadValue, [System.Runtime.InteropServices.In] double dLoadValueAngAcceln, [System.Runtime.InteropServices.In] SolidEdgePart.LoadSymbDirOptsEnum_Auto eLoadDir, [System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z, [System.Runtime.InteropServices.In] double xx, [System.Runtime.InteropServices.In] double yy, [System.Runtime.InteropServices.In] double zz, [System.Runtime.InteropServices.In] uint colorLoadSymbol, [System.Runtime.InteropServices.In] uint colorLoadSymbolAngAcc, [System.Runtime.InteropServices.In] double dSpacingFactor, [System.Runtime.InteropServices.In] double dSizeFactor, [System.Runtime.InteropServices.In] double dSteeringWheelLen, [System.Runtime.InteropServices.In] uint dwLoadProps, [System.Runtime.InteropServices.In] double dLoadSymSpacing, [System.Runtime.InteropServices.In] double dLoadSymSize);
        /// <summary>
        /// GetLoadOptions returns the same eighteen values through out parameters in the same order
        /// as SetLoadOptions. A caller can read all of them, change one and pass the rest back
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678286)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLoadOptions(out SolidEdgePart.FEALoadTypeEnum_Auto eLoadType, out double dLoadValue, out double dLoadValueAngAcceln, out SolidEdgePart.LoadSymbDirOptsEnum_Auto eLoadDir, out double x, out double y, out double z, out double xx, out double yy, out double zz, out uint colorLoadSymbol, out uint colorLoadSymbolAngAcc, out double dSpacingFactor, out double dSizeFactor, out double dSteeringWheelLen, out uint dwLoadProps, out double dLoadSymSpacing, out double dLoadSymSize);
        /// <summary>
        /// SetThermalLoadOptions takes the eighteen SetLoadOptions arguments in the same order and
        /// appends five more: ambient temperature, surface emissivity, surface absorptivity, view
        /// factor and dCavity, which makes twenty-three positional arguments. The last one,
        /// dCavity, is declared int, not double like the four before it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678287)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetThermalLoadOptions([System.Runtime.InteropServices.In] SolidEdgePart.FEALoadTypeEnum_Auto eLoadType, [System.Runtime.InteropServices.In] double dLoadValue, [System.Runtime.InteropServices.In] double dLoadValueAngAcceln, [System.Runtime.InteropServices.In] SolidEdgePart.LoadSymbDirOptsEnum_Auto eLoadDir, [System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z, [System.Runtime.InteropServices.In] double xx, [System.Runtime.InteropServices.In] double yy, [System.Runtime.InteropServices.In] double zz, [System.Runtime.InteropServices.In] uint colorLoadSymbol, [System.Runtime.InteropServices.In] uint colorLoadSymbolAngAcc, [System.Runtime.InteropServices.In] double dSpacingFactor, [System.Runtime.InteropServices.In] double dSizeFactor, [System.Runtime.InteropServices.In] double dSteeringWheelLen, [System.Runtime.InteropServices.In] uint dwLoadProps, [System.Runtime.InteropServices.In] double dLoadSymSpacing, [System.Runtime.InteropServices.In] double dLoadSymSize, [System.Runtime.InteropServices.In] double dAmbientTemp, [System.Runtime.InteropServices.In] double dSurfEmissivity, [System.Runtime.InteropServices.In] double dSurfAbsorptivity, [System.Runtime.InteropServices.In] double dViewFactor, [System.Runtime.InteropServices.In] int dCavity);
        /// <summary>
        /// GetThermalLoadOptions mirrors SetThermalLoadOptions with twenty-three out parameters in
        /// the same order, ending with the int dCavity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678288)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetThermalLoadOptions(out SolidEdgePart.FEALoadTypeEnum_Auto eLoadType, out double dLoadValue, out double dLoadValueAngAcceln, out SolidEdgePart.LoadSymbDirOptsEnum_Auto eLoadDir, out double x, out double y, out double z, out double xx, out double yy, out double zz, out uint colorLoadSymbol, out uint colorLoadSymbolAngAcc, out double dSpacingFactor, out double dSizeFactor, out double dSteeringWheelLen, out uint dwLoadProps, out double dLoadSymSpacing, out double dLoadSymSize, out double dAmbientTemp, out double dSurfEmissivity, out double dSurfAbsorptivity, out double dViewFactor, out int dCavity);
        /// <summary>
        /// Name is the only string member. Both accessors marshal it as a BSTR and share DispId
        /// 1610678289, which is how a dispatch property pairs its get and put.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678289)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(1610678289)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1610678289)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Suppress is a read-write bool whose get and set share DispId 1610678291, the same
        /// pattern as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678291)]
        bool Suppress
        {
            [System.Runtime.InteropServices.DispId(1610678291)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1610678291)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// SetFunction passes any COM object as IDispatch, so the signature does not limit what is
        /// attached. GetFunction returns the attached object through an out object, which needs a
        /// cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678293)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFunction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFunction);
        [System.Runtime.InteropServices.DispId(1610678294)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFunction([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppFunction);
        /// <summary>
        /// RemoveFunction takes no arguments, so the caller does not need the object earlier given
        /// to SetFunction in order to call it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678295)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveFunction();
    }
}
namespace SolidEdgePart
{
    /// <summary>
    /// LoadOwner is where loads are created, edited, counted and indexed. Unlike LiveSections, it
    /// is not IEnumerable, has no DefaultMember, and gives Item an ordinary DispId rather than 0.
    /// It therefore can't be walked with foreach or indexed by default, so callers loop with Count
    /// and Item instead.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A5EBDCF4-C5E4-4020-B9F7-69836AA9A143")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface LoadOwner
    {
        /// <summary>
        /// Item takes a VARIANT index and returns the load already typed as Load, so no cast is
        /// needed here, unlike the out object from AddLoad. The accepted index kinds and base are
        /// set by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.Load Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// AddLoad takes the geometry array first, then the eighteen values in the order used by
        /// Load.SetLoadOptions. It hands back the new load through the last out parameter as a
        /// plain object; cast it to Load to use its members. The geometry array is a SAFEARRAY of
        /// VT_DISPATCH marked In, so it is not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678273)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddLoad([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array arrStudyGeomeProxies, [System.Runtime.InteropServices.In] SolidEdgePart.FEALoadTypeEnum_Auto eLoadType, [System.Runtime.InteropServices.In] double dLoadValue, [System.Runtime.InteropServices.In] double dLoadValueAngAcceln, [System.Runtime.InteropServices.In] SolidEdgePart.LoadSymbDirOptsEnum_Auto eLoadDir, [System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z, [System.Runtime.InteropServices.In] double xx, [System.Runtime.InteropServices.In] double yy, [System.Runtime.InteropServices.In] double zz, [System.Runtime.InteropServices.In] uint colorLoadSymbol, [System.Runtime.InteropServices.In] uint colorLoadSymbolAngAcc, [System.Runtime.InteropServices.In] double dSpacingFactor, [System.Runtime.InteropServices.In] double dSizeFactor, [System.Runtime.InteropServices.In] double dSteeringWheelLen, [System.Runtime.InteropServices.In] uint dwLoadProps, [System.Runtime.InteropServices.In] double dLoadSymSpacing, [System.Runtime.InteropServices.In] double dLoadSymSize, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppLoad);
        /// <summary>
        /// EditLoad takes the same nineteen inputs as AddLoad, but its last parameter is an In
        /// object: the existing load to change, passed as IDispatch, such as the object AddLoad
        /// returned. Nothing is returned, so read the new values back with Load.GetLoadOptions if
        /// they are needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678274)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditLoad([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array arrStudyGeomeProxies, [System.Runtime.InteropServices.In] SolidEdgePart.FEALoadTypeEnum_Auto eLoadType, [System.Runtime.InteropServices.In] double dLoadValue, [System.Runtime.InteropServices.In] double dLoadValueAngAcceln, [System.Runtime.InteropServices.In] SolidEdgePart.LoadSymbDirOptsEnum_Auto eLoadDir, [System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z, [System.Runtime.InteropServices.In] double xx, [System.Runtime.InteropServices.In] double yy, [System.Runtime.InteropServices.In] double zz, [System.Runtime.InteropServices.In] uint colorLoadSymbol, [System.Runtime.InteropServices.In] uint colorLoadSymbolAngAcc, [System.Runtime.InteropServices.In] double dSpacingFactor, [System.Runtime.InteropServices.In] double dSizeFactor, [System.Runtime.InteropServices.In] double dSteeringWheelLen, [System.Runtime.InteropServices.In] uint dwLoadProps, [System.Runtime.InteropServices.In] double dLoadSymSpacing, [System.Runtime.InteropServices.In] double dLoadSymSize, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ppLoad);
        /// <summary>
        /// AddThermalLoad extends AddLoad with the five thermal values after dLoadSymSize, with the
        /// same additions and order as Load.SetThermalLoadOptions. The new load's out parameter
        /// therefore sits in twenty-fifth place, after one array and twenty-three values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678275)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddThermalLoad([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array arrStudyGeomeProxies, [System.Runtime.InteropServices.In] SolidEdgePart.FEALoadTypeEnum_Auto eLoadType, [System.Runtime.InteropServices.In] double dLoadValue, [System.Runtime.InteropServices.In] double dLoadValueAngAcceln, [System.Runtime.InteropServices.In] SolidEdgePart.LoadSymbDirOptsEnum_Auto eLoadDir, [System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z, [System.Runtime.InteropServices.In] double xx, [System.Runtime.InteropServices.In] double yy, [System.Runtime.InteropServices.In] double zz, [System.Runtime.InteropServices.In] uint colorLoadSymbol, [System.Runtime.InteropServices.In] uint colorLoadSymbolAngAcc, [System.Runtime.InteropServices.In] double dSpacingFactor, [System.Runtime.InteropServices.In] double dSizeFactor, [System.Runtime.InteropServices.In] double dSteeringWheelLen, [System.Runtime.InteropServices.In] uint dwLoadProps, [System.Runtime.InteropServices.In] double dLoadSymSpacing, [System.Runtime.InteropServices.In] double dLoadSymSize, [System.Runtime.InteropServices.In] double dAmbientTemp, [System.Runtime.InteropServices.In] double dSurfEmissivity, [System.Runtime.InteropServices.In] double dSurfAbsorptivity, [System.Runtime.InteropServices.In] double dViewFactor, [System.Runtime.InteropServices.In] int dCavity, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppLoad);
        /// <summary>
        /// EditThermalLoad pairs with AddThermalLoad as EditLoad pairs with AddLoad: the same
        /// twenty-four inputs, then the existing load object passed in as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678276)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditThermalLoad([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array arrStudyGeomeProxies, [System.Runtime.InteropServices.In] SolidEdgePart.FEALoadTypeEnum_Auto eLoadType, [System.Runtime.InteropServices.In] double dLoadValue, [System.Runtime.InteropServices.In] double dLoadValueAngAcceln, [System.Runtime.InteropServices.In] SolidEdgePart.LoadSymbDirOptsEnum_Auto eLoadDir, [System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z, [System.Runtime.InteropServices.In] double xx, [System.Runtime.InteropServices.In] double yy, [System.Runtime.InteropServices.In] double zz, [System.Runtime.InteropServices.In] uint colorLoadSymbol, [System.Runtime.InteropServices.In] uint colorLoadSymbolAngAcc, [System.Runtime.InteropServices.In] double dSpacingFactor, [System.Runtime.InteropServices.In] double dSizeFactor, [System.Runtime.InteropServices.In] double dSteeringWheelLen, [System.Runtime.InteropServices.In] uint dwLoadProps, [System.Runtime.InteropServices.In] double dLoadSymSpacing, [System.Runtime.InteropServices.In] double dLoadSymSize, [System.Runtime.InteropServices.In] double dAmbientTemp, [System.Runtime.InteropServices.In] double dSurfEmissivity, [System.Runtime.InteropServices.In] double dSurfAbsorptivity, [System.Runtime.InteropServices.In] double dViewFactor, [System.Runtime.InteropServices.In] int dCavity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ppLoad);
        /// <summary>
        /// Count is read-only and fetched from the server on each access, so it serves as the loop
        /// bound when walking loads with Item.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678277)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(1610678277)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
namespace SolidEdgePart
{
    /// <summary>
    /// LoadSymbDirOptsEnum_Auto is the type of the eLoadDir argument to the option setters on Load
    /// and the add and edit methods on LoadOwner, and of the value the getters return. It is an
    /// int-backed enum with consecutive values 0 to 9. The numbers, not the names, cross the COM
    /// boundary, so they must stay as the server defines them.
    /// </summary>
    public enum LoadSymbDirOptsEnum_Auto
    {
        /// <summary>
        /// Zero is the default of the enum type, so an uninitialized field or
        /// default(LoadSymbDirOptsEnum_Auto) yields this member.
        /// </summary>
        eLoadDirDefault_Auto = 0,
        eLoadDirAlongVec_Auto = 1,
        eLoadDirNormalToFace_Auto = 2,
        eLoadDirTorque_Auto = 3,
        eLoadDirGravity_Auto = 4,
        eLoadDirCentrifugal_Auto = 5,
        eLoadDirForCnstr_Auto = 6,
        eLoadDirComponents_Auto = 7,
        eLoadDirAboutAxis_Auto = 8,
        /// <summary>
        /// Nine is the highest named value. C# still allows any int to be cast to the enum, and the
        /// interface passes such a value to the server without checking it.
        /// </summary>
        eLoadDirHeatFlux_Auto = 9
    }
}
