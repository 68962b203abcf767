namespace SolidEdgePart
{
    /// <summary>
    /// <para>
    /// <para>Interface: _IStitchSurfacesAuto</para>
    /// </para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("617B2210-46EE-4892-AE72-A73624379120")]
    [System.Runtime.InteropServices.ComImport]
    public interface _IStitchSurfacesAuto
    {
        /// <summary>
        /// Because the interface is declared InterfaceIsIUnknown, calls bind by vtable slot and not
        /// by DispId. Members must stay in this order, and none may be inserted, removed or
        /// reordered, or every later call reaches the wrong native method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The return is marshaled as a typed interface pointer, so the runtime hands back an
            // object cast to SolidEdgeFramework.Application rather than a late-bound IDispatch.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 4 matters only to late-bound callers. Early-bound calls use this member's
        /// position in the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            // The parent is returned as a bare IDispatch because its concrete type is not fixed
            // here. Callers must cast or use late binding to reach its members.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// <para>
        /// <para>Returns the number collections.</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int Count
        {
            // This is read-only. The count comes from the native collection on each call, so it
            // can change between reads if surfaces are added or removed.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// <para>
        /// <para>Returns the enumerator.</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// <para>
        /// <para>Returns the object based on the index.</para>
        /// </para>
        /// </summary>
        /// <param name="Index">
        /// <para>The index.</para>
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        StitchSurface Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// <para>
        /// <para>Makes a surface into a stitched solid.</para>
        /// </para>
        /// </summary>
        /// <param name="NumberOfSurfaces">
        /// <para>The number surfaces to stitch.</para>
        /// </param>
        /// <param name="SurfaceArray">
        /// <para>An array of surfaces to stitch.</para>
        /// </param>
        /// <param name="Heal">
        /// <para>[optional] Specifies whether to heal large gaps in the surface.</para>
        /// </param>
        /// <param name="Tolerance">
        /// <para>[optional] Specifies the tolerance.</para>
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        StitchSurface Add([System.Runtime.InteropServices.In] int NumberOfSurfaces, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array SurfaceArray, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Heal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tolerance);

        /// <summary>
        /// <para>
        /// <para>Makes a surface into a stitched solid.</para>
        /// </para>
        /// </summary>
        /// <param name="NumberOfSurfaces">
        /// <para>The number of surfaces to stitch.</para>
        /// </param>
        /// <param name="SurfaceArray">
        /// <para>An array of surfaces to stitch.</para>
        /// </param>
        /// <param name="NumberOfStitchFeatures">
        /// <para>The number of stitch features created.</para>
        /// </param>
        /// <param name="StitchFeatures">
        /// <para>An array containing the created stitch features.</para>
        /// </param>
        /// <param name="Heal">
        /// <para>[optional] Specifies whether to heal large gaps in the surface.</para>
        /// </param>
        /// <param name="Tolerance">
        /// <para>[optional] Specifies the tolerance.</para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddByMultiple([System.Runtime.InteropServices.In] int NumberOfSurfaces, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array SurfaceArray, [System.Runtime.InteropServices.Out] out int NumberOfStitchFeatures, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array StitchFeatures, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Heal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tolerance);
    }
    /// <summary>
    /// <para>
    /// <para>Interface: _IStitchWeldAuto</para>
    /// </para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("07D72ECB-819B-444C-A645-C97CAE50512B")]
    [System.Runtime.InteropServices.ComImport]
    public interface _IStitchWeldAuto
    {
        /// <summary>
        /// <para>
        /// <para>Returns the application object.</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // This is marshaled as a typed interface, the same as the Application property on the
            // other interfaces here, so all three return the same managed type.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// <para>
        /// <para>Returns the object's parent</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            // This is returned as IDispatch and not as a typed interface, so the owning object's
            // type is not fixed by this binding.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 5001 is the name property that a late-bound caller reaches by number. The getter
        /// and setter share it, and both marshal as BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5001)]
        string Name
        {
            // The name comes back as a COM BSTR, which the runtime converts to a managed string
            // and then frees.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the new name as an input-only BSTR. The managed string is copied
            // for the call and not written back.
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This is read-only, with no setter declared. It sits at its own vtable slot next to
        /// SystemName and EdgebarName, so their relative order must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5046)]
        string DisplayName
        {
            // This is marshaled as BSTR, as the other name properties on this interface are.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is read-only. Only Name has a setter among the name properties, so SystemName
        /// cannot be changed through this binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5047)]
        string SystemName
        {
            // The BSTR return is converted to a managed string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is read-only. DispId 5049 leaves a gap after 5047, but the vtable slot still
        /// follows directly after SystemName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5049)]
        string EdgebarName
        {
            // The BSTR return is converted to a managed string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The attribute sets come back as a late-bound IDispatch and not as a typed collection.
        /// DispId 65529 only affects dispatch callers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65529)]
        object AttributeSets
        {
            // This is marshaled as IDispatch, so callers must cast or late-bind to use the
            // returned collection.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName gives this indexer the CLR name IsAttributeSetPresent. C# callers use
        /// weld[name], and other languages see a property called IsAttributeSetPresent. Renaming it
        /// changes the metadata name, but not the vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65532)]
        [System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        bool this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name]
        {
            // The getter takes the set name as a BSTR and returns a bool. There is no setter, so
            // presence can only be queried here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// <para>
        /// <para>Specifies the visibility of weld dimensions.</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(5002)]
        bool ShowDimensions
        {
            // This getter is read through the native vtable slot. The value is a COM boolean
            // converted to a managed bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the flag by value, input only.
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// <para>
        /// <para>Suppresses the stitch weld on the part or weldment.</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(5007)]
        bool Suppress
        {
            // The getter reads the current suppression flag from the native feature.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting this toggles suppression on the native feature. The flag is passed by value,
            // input only.
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// <para>
        /// <para>Deletes the stitch weld.</para>
        /// </para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// <para>
        /// <para>Returns the current status of the feature, warning or failure.</para>
        /// </para>
        /// </summary>
        /// <param name="Description">
        /// <para>[optional] The description of the warning or failure.</para>
        /// </param>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// <para>
        /// <para>Returns the current status of the feature, warning or failure.</para>
        /// </para>
        /// </summary>
        /// <param name="Description">
        /// <para>[optional] The description of the warning or failure.</para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// <para>
        /// <para>Assign the color to the feature.</para>
        /// </para>
        /// </summary>
        /// <param name="Style">
        /// <para>The color to be assigned.</para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        /// <summary>
        /// <para>
        /// <para>Get the color assosiated with the feature.</para>
        /// </para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeFramework.FaceStyle GetStyle();

        /// <summary>
        /// <para>
        /// <para>Returns the feature type.</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            // This is read-only, and the value is cast to FeatureTypeConstants. A native value
            // outside that enum still arrives as that numeric value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// <para>
        /// <para>Returns the collection of feature Edge objects.</para>
        /// </para>
        /// </summary>
        /// <param name="EdgeType">
        /// <para>The proposed query to be performed on the face.</para>
        /// </param>
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_Edges([System.Runtime.InteropServices.In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);

        /// <summary>
        /// <para>
        /// <para>Returns the collection of feature Face objects.</para>
        /// </para>
        /// </summary>
        /// <param name="FaceType">
        /// <para>The proposed query to be performed on the face.</para>
        /// </param>
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_Faces([System.Runtime.InteropServices.In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// <para>
        /// <para>Returns collection of feature Face objects that intersect with a geometry line.</para>
        /// </para>
        /// </summary>
        /// <param name="xOrigin">
        /// <para>X coordinate of Origin position.</para>
        /// </param>
        /// <param name="yOrigin">
        /// <para>Y coordinate of Origin position.</para>
        /// </param>
        /// <param name="Zorigin">
        /// <para>Z coordinate of Origin position.</para>
        /// </param>
        /// <param name="Xdir">
        /// <para>X coordinate of Direction.</para>
        /// </param>
        /// <param name="Ydir">
        /// <para>Y coordinate of Direction.</para>
        /// </param>
        /// <param name="Zdir">
        /// <para>Z coordinate of Direction.</para>
        /// </param>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.In] double xOrigin, [System.Runtime.InteropServices.In] double yOrigin, [System.Runtime.InteropServices.In] double Zorigin, [System.Runtime.InteropServices.In] double Xdir, [System.Runtime.InteropServices.In] double Ydir, [System.Runtime.InteropServices.In] double Zdir);

        /// <summary>
        /// <para>
        /// <para>Returns the Range of the feature.</para>
        /// </para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        /// <summary>
        /// <para>
        /// <para>Returns the Exact Range of the feature.</para>
        /// </para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        /// <summary>
        /// <para>
        /// <para>Returns the stitch weld annotation.</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        SolidEdgePart.StitchWeldAnnotationFormat StitchWeldAnnotationFormat
        {
            // The getter returns the annotation format as the StitchWeldAnnotationFormat enum. Its
            // DispId 21 shares numbering with the other stitch settings, 21 through 26.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the enum by value. The same type is used as the annotation
            // argument of the weld collection's Add.
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// <para>
        /// <para>Returns the stitch weld type.</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        SolidEdgePart.StitchWeldType StitchWeldType
        {
            // The getter returns the weld type enum. It matches the StitchWeldType argument taken
            // when the weld is created.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the enum by value, input only.
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// <para>
        /// <para>Returns the start offset of the stitch weld.</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        double StartOffset
        {
            // The getter returns the start offset as a double. Its units come from the native side
            // and are not converted here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the value through unchanged. No range check happens in this
            // binding.
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// <para>
        /// <para>Returns the end offset of the stitch weld.</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        double EndOffset
        {
            // The getter returns the end offset as a double, which is paired with StartOffset.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the value through without checks, so any validation happens
            // natively.
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// <para>
        /// <para>Returns the bead material length of the stitch weld.</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        double BeadMaterialLength
        {
            // The getter returns the bead length as a double. It is paired with GapLength to
            // describe the stitch pattern.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the value unchanged, and zero or negative values are not screened
            // here.
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// <para>
        /// <para>Returns the gap length of the stitch weld.</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        double GapLength
        {
            // The getter returns the gap length between beads as a double.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the value unchanged, with no range check in the binding.
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// <para>
    /// <para>Interface: _IStitchWeldsAuto</para>
    /// </para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("19AFF4B4-9826-484E-B54C-8FD3116890D7")]
    [System.Runtime.InteropServices.ComImport]
    public interface _IStitchWeldsAuto
    {
        /// <summary>
        /// <para>
        /// <para>Returns the application object.</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Calls are bound by vtable because the interface is IUnknown-based, so the member
            // order here must match the native interface exactly.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// <para>
        /// <para>Returns the object's parent</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            // The parent is returned as a late-bound IDispatch object.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// <para>
        /// <para>Returns the number collections.</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int Count
        {
            // This is read-only and reflects the current number of stitch welds. It can change
            // after Add is called or a weld is deleted.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// <para>
        /// <para>Returns the enumerator.</para>
        /// </para>
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// <para>
        /// <para>Returns the object based on the index.</para>
        /// </para>
        /// </summary>
        /// <param name="Index">
        /// <para>The index.</para>
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        StitchWeld Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// <para>
        /// <para>Returns the StitchWeld object</para>
        /// </para>
        /// </summary>
        /// <param name="NumberOfStitchPaths">
        /// <para>The number of Stitch weld paths</para>
        /// </param>
        /// <param name="StitchWeldPaths">
        /// <para>A multidimensional array of Stitch weld paths.  Each weld path contains front+back faces and /// or a path.</para>
        /// </param>
        /// <param name="StartVertices">
        /// <para>An array of Vertex objects that indicate where to begin stitching.  Typically selected by the /// user.  Only stitching around closed paths / faces requires a vertex so all other /// paths will have a NULL in their associated location.</para>
        /// </param>
        /// <param name="DirectionEdgeForClosedStitchWeldPaths">
        /// <para>An array of Edge objects that indicate which direction the stitching should occur.  Typically /// selected by the user.  Only stitching around closed faces requires a /// direction edge so all other vertex locations will have a NULL in their associated /// location.</para>
        /// </param>
        /// <param name="StitchDirections">
        /// <para>An array of constants that indicate the user selected direction.</para>
        /// </param>
        /// <param name="StitchWeldType">
        /// <para>Type of stitch weld to be applied in the create operation.</para>
        /// </param>
        /// <param name="StitchWeldAnnotationFormat">
        /// <para>Type of annotation to be applied in the create operation.</para>
        /// </param>
        /// <param name="StartOffsetLength">
        /// <para>The length of position of the start vertex.</para>
        /// </param>
        /// <param name="EndOffsetLength">
        /// <para>The value of the end offset length.</para>
        /// </param>
        /// <param name="BeadMaterialLength">
        /// <para>The length of the bead material.</para>
        /// </param>
        /// <param name="GapLength">
        /// <para>The length of the gap.</para>
        /// </param>
        /// <param name="StitchWeldStyleName">
        /// <para>Weld style used.</para>
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        StitchWeld Add([System.Runtime.InteropServices.In] int NumberOfStitchPaths, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array StitchWeldPaths, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array StartVertices, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array DirectionEdgeForClosedStitchWeldPaths, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array StitchDirections, [System.Runtime.InteropServices.In] SolidEdgePart.StitchWeldType StitchWeldType, [System.Runtime.InteropServices.In] SolidEdgePart.StitchWeldAnnotationFormat StitchWeldAnnotationFormat, [System.Runtime.InteropServices.In] double StartOffsetLength, [System.Runtime.InteropServices.In] double EndOffsetLength, [System.Runtime.InteropServices.In] double BeadMaterialLength, [System.Runtime.InteropServices.In] double GapLength, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StitchWeldStyleName);
    }
}
