namespace SolidEdgeGeometry
{
    
    /// <summary>
    /// A curve path is the geometry of one border of a curve body. ComImport with this Guid makes a
    /// cast of a runtime callable wrapper to this type ask the COM server for this interface ID.
    /// Changing the Guid makes that cast fail on every object the application returns. Because the
    /// interface is dispatch-only, calls go through IDispatch::Invoke by DispId rather than by slot
    /// position. So member order here does not matter, but every DispId must match the server's
    /// type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C32A4777-8C85-11D3-9737-0060973828B5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface CurvePath
    {
        
        /// <summary>
        /// Returns the Application Object for the current instance. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // InternalCall with the Runtime code type means the runtime supplies the body by
            // forwarding to the COM object. Marshaling as Interface returns the typed Application
            // wrapper rather than a bare IDispatch.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// Returns the parent object for the current instance. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            // The parent is marshaled as IDispatch and surfaces as object. Callers have to cast it
            // to whatever concrete interface they expect, and a wrong cast fails at run time.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// Returns the curves that represent the border of a curve body. 
        /// </summary>
        /// <remarks>
        /// <p>The Curves property returns a Curves object. 
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        Curves Curves
        {
            // The Curves collection is returned as an interface pointer. Its items are indexed
            // from 1, as stated on Curves.Item.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// Returns the CurveBody object for the curve body object. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        CurveBody CurveBody
        {
            // The value is marshaled as an interface pointer typed to CurveBody. A failed
            // QueryInterface on the server object surfaces as an exception, not as a cast result.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// Returns the TRUE value if the curve body is closed. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool IsClosed
        {
            // A COM VARIANT_BOOL is marshaled to a .NET bool here. Any nonzero value from the
            // server reads as true.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        /// <summary>
        /// Returns if the entity is void. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool IsVoid
        {
            // This is a dispatch getter for DispId 8. Whether the path is void comes back from the
            // application on each read.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        /// <summary>
        /// Returns if the entity is planar. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool IsPlanar
        {
            // This is a dispatch getter for DispId 9. The planarity flag is evaluated by the
            // application and not stored here.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }
        
        /// <summary>
        /// Returns the TRUE value if the point is inside the curve body. 
        /// </summary>
        /// <param name="Point">
        ///The point, represented by a safearray. 
        ///</param>
        [System.Runtime.CompilerServices.IndexerNameAttribute("IsPointInside")]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] System.Array Point]
        {
            // This getter is the body of an indexer that the IndexerName attribute exposes under
            // the name IsPointInside, so C# callers write path[point]. The point is marshaled as a
            // SAFEARRAY of VT_R8, so it must be a double array. An array of another element type
            // does not match that subtype and fails in marshaling before the application is
            // reached.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
        
        /// <summary>
        /// Returns the minimum and maximum points in the body. 
        /// </summary>
        /// <param name="MinRangePoint">
        ///Lower left corner, represented by a safearray. 
        ///</param>
        /// <param name="MaxRangePoint">
        ///Upper right corner, represented by a safearray. 
        ///</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void GetRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array MinRangePoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array MaxRangePoint);
        
        /// <summary>
        /// Returns the minimum and maximum points in the body. The values returned correspond to an exact volume containing the body. 
        /// </summary>
        /// <param name="MinRangePoint">
        ///Lower left corner, represented by a safearray. 
        ///</param>
        /// <param name="MaxRangePoint">
        ///Upper right corner, represented by a safearray. 
        ///</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void GetExactRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array MinRangePoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array MaxRangePoint);
        
        /// <summary>
        /// Returns the total area of all planar faces in the body. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double Area
        {
            // The area is a double computed by the application on each read, and no value is
            // cached on this side. Per the summary it covers planar faces only, so a path with no
            // planar faces may read as zero.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
        }
        
        /// <summary>
        /// This DispId is how the dispatch call finds the geometry type. The enum travels as its
        /// integer value, so only values defined in GNTTypePropertyConstants compare cleanly
        /// against named members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        GNTTypePropertyConstants Type
        {
            // The getter repeats DispId 13 from the property. The runtime dispatches the accessor
            // call itself, so both attributes must carry the same number.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
        }
    }
    
    /// <summary>
    /// The CurvePaths collection object contains all of the curve paths that represent the border of a single or multiple active CurveBody object. 
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C32A4776-8C85-11D3-9737-0060973828B5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface CurvePaths : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Returns the Application Object for the current instance. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        SolidEdgeFramework.Application Application
        {
            // DispIds 21 to 23 repeat across the collection interfaces. Each interface has its own
            // dispatch table, so the numbers do not collide.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
        }
        
        /// <summary>
        /// Returns the parent object for the current instance. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        object Parent
        {
            // The parent is returned as an IDispatch object and must be cast by the caller.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
        }
        
        /// <summary>
        /// Returns the number of elements in the collection. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int Count
        {
            // Count is the upper bound for integer indexes given to Item. Those indexes run from 1
            // to Count, not from 0 to Count - 1.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot that COM clients query for an enumerator.
        /// The custom marshaler wraps the returned IEnumVARIANT as a .NET IEnumerator, and that is
        /// what makes foreach over the collection work. The hidden and restricted flags keep this
        /// entry out of late-bound member lists, and "new" replaces the inherited IEnumerable
        /// method so the call goes to the server. Each item comes back as object and has to be cast
        /// to CurvePath.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a", MarshalCookie="")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns CurvePath objects that represent the border of the CurveBody object. 
        /// </summary>
        /// <param name="index">
        ///Either an Integer or String value. If an Integer is passed, the method returns the item at that position in the list (starting at 1). If a collection was created with the HoleAssistant hole table, the string specifies the hole table column. 
        ///If a String is passed, this method maps the string to an item within a collection object. The exact behavior will vary with different collections, but for collections that represent (or wrap) an Excel collection the behavior will be similar to that of the Excel collections. 
        ///If the value of the String parameter matches the string of the Name property of one of the objects in the collection, then the method will return that item. 
        ///If no match occurs, then the method will then try to match it with the Index property of one of the items in the collection, and if it finds a match, it will return the item. 
        ///If still no match occurs, the method will return null indicating that the specified item does not belong to the collection. 
        ///</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CurvePath Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
    }
    
    /// <summary>
    /// Represents the kernel geometry for the CurveVertex object with a dual interface. Passing the CurveVertex object to the QI method returns the ICurveVertex interface, and passing the ICurveVertex interface to the QO method returns the CurveVertex object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3B1D63F5-CAE0-4674-9D49-7EDD223E94BA")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface CurveVertex
    {
        
        /// <summary>
        /// Returns the application that owns the curve vertex object. Read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        object Application
        {
            // Unlike CurvePath, this interface marshals Application as IDispatch. It therefore
            // surfaces as object and needs a cast to the framework Application type.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(121)]
            get;
        }
        
        /// <summary>
        /// Returns the XYZ coordinates of the point. Read-only.
        /// </summary>
        /// <param name="Point">
        ///An array of three values containing the coordinates of the vertex X, Y, and Z. 
        ///</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        void GetPointData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point);
        
        /// <summary>
        /// Returns the parent object for the object. Read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        object Parent
        {
            // The parent is returned as IDispatch and surfaces as object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(125)]
            get;
        }
        
        /// <summary>
        /// Gets the reference key for the curve vertex. 
        /// </summary>
        /// <param name="ReferenceKey">
        ///The reference key for the curve vertex.
        ///</param>
        /// <param name="KeySize">
        ///The size. Optional Variant .
        ///</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        void GetReferenceKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] ref System.Array ReferenceKey, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object KeySize);
        
        /// <summary>
        /// The geometry type enum is carried as an integer under DispId 127.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        GNTTypePropertyConstants Type
        {
            // The accessor DispId must equal the property DispId 127 for dispatch to find it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(127)]
            get;
        }
        
        /// <summary>
        /// This integer is read fresh from the application on every access under DispId 128.
        /// Comparing two reads is the only way to see whether it changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        int UpdatesCounter
        {
            // The accessor DispId must match the property DispId 128.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(128)]
            get;
        }
        
        /// <summary>
        /// Returns the id of the object. Read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        int ID
        {
            // ID is a separate dispatch member from Tag, with its own DispId. The two are distinct
            // values and should not be used in place of each other.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(136)]
            get;
        }
        
        /// <summary>
        /// Returns the tag of the object. Read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        int Tag
        {
            // The tag is read through DispId 137 and returned as a 32-bit integer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(137)]
            get;
        }
        
        /// <summary>
        /// Returns the body that the vertex belongs to. Read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        object Body
        {
            // The owning body is returned as IDispatch and surfaces as object, so it needs a cast
            // to the expected body interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(138)]
            get;
        }
    }
    
    /// <summary>
    /// Represents all of the CurveVertex objects in a curve path. 
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("063B34CF-692A-43BD-863E-9DB05D2CE382")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface CurveVertices : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Returns the application that owns the curve vertices object. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        object Application
        {
            // The application is marshaled as IDispatch and surfaces as object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
        }
        
        /// <summary>
        /// Returns the parent object for the curve vertices object. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        object Parent
        {
            // The parent is returned as IDispatch and surfaces as object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
        }
        
        /// <summary>
        /// Returns the number of CurveVertex objects in the curve vertices object. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int Count
        {
            // Integer indexes accepted by Item run from 1 to this count.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The EnumeratorToEnumVariantMarshaler adapts the server's
        /// IEnumVARIANT to IEnumerator so foreach works over the vertices. Each enumerated element
        /// arrives as object and needs a cast to CurveVertex. Removing the "new" member or its
        /// marshaler attribute leaves IEnumerable without a working enumerator on this COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a", MarshalCookie="")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the CurveVertex object at the specified index. 
        /// </summary>
        /// <param name="index">
        ///Either an Integer or String value. If an Integer is passed, the method returns the item at that position in the list (starting at 1). If a collection was created with the HoleAssistant hole table, the string specifies the hole table column. 
        ///If a String is passed, this method maps the string to an item within a collection object. The exact behavior will vary with different collections, but for collections that represent (or wrap) an Excel collection the behavior will be similar to that of the Excel collections. 
        ///If the value of the String parameter matches the string of the Name property of one of the objects in the collection, then the method will return that item. 
        ///If no match occurs, then the method will then try to match it with the Index property of one of the items in the collection, and if it finds a match, it will return the item. 
        ///If still no match occurs, the method will return null indicating that the specified item does not belong to the collection. 
        ///</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CurveVertex Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
    }
    
    /// <summary>
    /// The Curves collection object contains all of the curve elements that represent the border of a single or multiple active CurveBody object. 
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C32A4778-8C85-11D3-9737-0060973828B5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface Curves : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Returns the Application Object for the current instance. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        SolidEdgeFramework.Application Application
        {
            // This getter is typed to the framework Application and marshaled as an interface
            // pointer, matching CurvePath and CurvePaths.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
        }
        
        /// <summary>
        /// Returns the parent object for the current instance. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        object Parent
        {
            // The parent is returned as IDispatch and needs a cast by the caller.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
        }
        
        /// <summary>
        /// Returns the number of elements in the collection. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int Count
        {
            // Valid integer indexes for Item are 1 through Count. For example, with a count of 4
            // the last curve is Item(4).
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the slot COM clients use for enumeration. The custom
        /// marshaler turns the returned IEnumVARIANT into an IEnumerator for foreach. Elements
        /// arrive as object and must be cast to Curve.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a", MarshalCookie="")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns Curve objects that represent the borders of the CurveBody object. 
        /// </summary>
        /// <param name="index">
        ///Either an Integer or String value. If an Integer is passed, the method returns the item at that position in the list (starting at 1). If a collection was created with the HoleAssistant hole table, the string specifies the hole table column. 
        ///If a String is passed, this method maps the string to an item within a collection object. The exact behavior will vary with different collections, but for collections that represent (or wrap) an Excel collection the behavior will be similar to that of the Excel collections. 
        ///If the value of the String parameter matches the string of the Name property of one of the objects in the collection, then the method will return that item. 
        ///If no match occurs, then the method will then try to match it with the Index property of one of the items in the collection, and if it finds a match, it will return the item. 
        ///If still no match occurs, the method will return null indicating that the specified item does not belong to the collection. 
        ///</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Curve Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
    }
    
    /// <summary>
    /// The Cylinder object represents the kernel geometry for the cylindrical face. 
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F925AA83-F74F-11D0-BC6A-0800360D1403")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface Cylinder
    {
        
        /// <summary>
        /// Returns the Application object. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        object Application
        {
            // The application is marshaled as IDispatch and surfaces as object. The Cylinder
            // DispIds start at 201, so they are separate from the collection numbering.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            get;
        }
        
        /// <summary>
        /// Returns the axisvector from the cylinder object. 
        /// </summary>
        /// <param name="AxisVect">
        ///AxisVector of Cylinder.
        ///</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void GetAxisVector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array AxisVect);
        
        /// <summary>
        /// Returns the basepoint from the cylinder object. 
        /// </summary>
        /// <param name="BasePoint">
        ///BasePoint of Cylinder.
        ///</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void GetBasePoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array BasePoint);
        
        /// <summary>
        /// Returns the CyclinderData from the cylinder object. 
        /// </summary>
        /// <param name="Radius">
        ///Radius of Cylinder.
        ///</param>
        /// <param name="AxisVector">
        ///AxisVector of Cylinder.
        ///</param>
        /// <param name="BasePoint">
        ///BasePoint of Cylinder.
        ///</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void GetCylinderData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array BasePoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array AxisVector, out double Radius);
        
        /// <summary>
        /// Returns the kernel geometry type. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        GNTTypePropertyConstants Type
        {
            // The geometry type is returned as an enum through DispId 205.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            get;
        }
        
        /// <summary>
        /// Returns the parent object for the curve body in the object. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        object Parent
        {
            // The parent is returned as IDispatch and surfaces as object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            get;
        }
        
        /// <summary>
        /// Returns the radius from the cylinder object. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        double Radius
        {
            // This returns the same radius that GetCylinderData writes to its out parameter.
            // Reading it here avoids allocating the two point arrays when only the radius is
            // needed.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            get;
        }
    }
}
