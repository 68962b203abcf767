/*
 * Declares the managed binding for a hidden, IUnknown-based COM interface, so .NET code can call
 * the members of a COM feature object directly through the runtime's interop layer. The attributes
 * give the GUID used to query for the interface and say how each string, object, array and
 * optional argument crosses the COM boundary. Most members are read-write settings such as
 * thickness, rip gap, bend and corner values. The others fetch topology, status and style, pass
 * arrays of edges, faces, rip edges and rip vertices in and out, or apply per-edge and per-vertex
 * overrides. Calls go through the vtable, so the order of the members matters as much as each
 * signature.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///<para>InterfaceType: IUnknown</para>
    ///<para>Interface: _IConvertPartToSMAuto</para>
    ///<para>GUID: {22FFF70C-13AE-4514-997B-24C817E829FA}</para>
    ///</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("22FFF70C-13AE-4514-997B-24C817E829FA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IConvertPartToSMAuto
    {
        #region _IConvertPartToSMAuto Members
        #region Methods

        /// <summary>
        /// Because the interface is InterfaceIsIUnknown, the runtime maps each member to a vtable
        /// slot by its position in this declaration, not by its DispId. Reordering, inserting or
        /// removing a member shifts every later slot, and calls then reach the wrong native
        /// function. The DispIds are kept as metadata and matter only to IDispatch callers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Application is marshaled as a typed interface, so callers get a
            // SolidEdgeFramework.Application reference with no cast.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Parent crosses as a plain IDispatch and arrives as object, so callers cast it or use
        /// late binding to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// This bool has no MarshalAs, so it uses the COM interface default of VARIANT_BOOL, in
        /// which true travels as -1 rather than 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5002)]
        bool ShowDimensions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Name is a BSTR in both directions. The setter's InAttribute means the string is only
        /// passed in, and a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5001)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only. Each get copies the returned BSTR
        /// into a new managed string, so later changes on the COM side do not affect a string
        /// already read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5046)]
        string DisplayName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(5047)]
        string SystemName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(5049)]
        string EdgebarName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// IndexerName("Edges") names the indexer's underlying property Edges. C# code writes
        /// feature[edgeType] instead, and the result comes back as an IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        [System.Runtime.InteropServices.DispId(5011)]
        object this[[System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Faces takes an argument, and C# allows only one parameterized property per type, which
        /// is the indexer above. So Faces appears as a get_ method marked SpecialName, and C# code
        /// calls get_Faces(faceType) directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The six doubles are passed in order as the origin's x, y, z and then the direction's x,
        /// y, z. Swapping the two groups still compiles, so keep the order. The result is an
        /// IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.InAttribute()] double xOrigin, [System.Runtime.InteropServices.InAttribute()] double yOrigin, [System.Runtime.InteropServices.InAttribute()] double Zorigin, [System.Runtime.InteropServices.InAttribute()] double Xdir, [System.Runtime.InteropServices.InAttribute()] double Ydir, [System.Runtime.InteropServices.InAttribute()] double Zdir);
        /// <summary>
        /// Range and ExactRange return nothing. Instead they write two coordinate triples, (x1, y1,
        /// Z1) and (x2, y2, Z2), through out parameters, so a caller supplies six doubles, e.g.
        /// feature.Range(out var x1, out var y1, out var z1, out var x2, out var y2, out var z2).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        /// <summary>
        /// Suppress is a read-write VARIANT_BOOL like ShowDimensions. Setting it is a single COM
        /// call whose failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5007)]
        bool Suppress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Delete takes and returns nothing. As with every member here, a failing HRESULT from the
        /// COM side is turned into a managed exception by the interop layer, not into a return
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// get_Status returns a FeatureStatusConstants value. Its Description comes back as a
        /// VARIANT (UnmanagedType.Struct) in a boxed object, so check its runtime type before using
        /// it. GetStatusEx below has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object Description);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object Description);
        /// <summary>
        /// Type is read-only. It is returned as a FeatureTypeConstants enum value with no further
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// SetStyle and GetStyle pass a FaceStyle as a typed COM interface, so the argument must be
        /// a COM object that implements that interface, not any object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        /// <summary>
        /// AttributeSets is returned as an untyped IDispatch object. Callers reach its members
        /// through a cast or late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65529)]
        object AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// get_IsAttributeSetPresent takes the set's name as a BSTR and returns a VARIANT_BOOL. It
        /// has a parameter, so it is declared as a method and not as a property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// TargetFeature is sent as IDispatch, so it must be a COM object, and InsertBefore is a
        /// VARIANT_BOOL. Both are input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] System.Object TargetFeature, [System.Runtime.InteropServices.InAttribute()] bool InsertBefore);
        /// <summary>
        /// RollToFeature takes and returns nothing. Like Delete, it reports failure only by
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        /// <summary>
        /// SuppressVariable returns this library's SuppressVariable interface, which is marshaled
        /// as a typed interface and not as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ModelingModeType is read-only. It is returned as SolidEdgePart.ModelingModeConstants.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Visible is a read-write VARIANT_BOOL like the other bool properties here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5055)]
        bool Visible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Both arguments are ref with In and Out, so the count and the SAFEARRAY of VT_DISPATCH
        /// travel both ways. After the call, read both from whatever the COM side wrote back.
        /// Elements placed in the array must be COM objects that expose IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEdgesAndFaces([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int NumEdgesAndFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array EdgesAndFaces);
        /// <summary>
        /// The count is input only, while the array stays ref In/Out. The caller passes both
        /// separately, e.g. 3 and an array holding three edge or face objects, because nothing here
        /// derives one from the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEdgesAndFaces([System.Runtime.InteropServices.InAttribute()] int NumEdgesAndFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array EdgesAndFaces);
        /// <summary>
        /// GetRipEdges and SetRipEdges follow the same count-plus-SAFEARRAY pattern as
        /// GetEdgesAndFaces and SetEdgesAndFaces, with the array holding IDispatch objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRipEdges([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int NumRipEdges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array RipEdges);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRipEdges([System.Runtime.InteropServices.InAttribute()] int NumRipEdges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array RipEdges);
        /// <summary>
        /// GetRipVertices and SetRipVertices use the same pattern again, here for vertex objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRipVertices([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int NumRipVertices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array RipVertices);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRipVertices([System.Runtime.InteropServices.InAttribute()] int NumRipVertices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array RipVertices);
        /// <summary>
        /// RipGap is a plain double. No unit or range is given in this declaration, so any check on
        /// it happens on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        double RipGap
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Each UseGlobal… flag here sits beside a value property of matching name, such as
        /// InnerBendRadius. The interface does not link them, so how a flag affects its value is
        /// decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        bool UseGlobalBendRadius
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        [System.Runtime.InteropServices.DispId(29)]
        double InnerBendRadius
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// BendReliefType, CornerTreatmentType, CornerClosureType and ThickenDirection all use the
        /// same FeaturePropertyConstants enum. The compiler therefore accepts any of its constants
        /// for any of these properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        SolidEdgeConstants.FeaturePropertyConstants BendReliefType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        [System.Runtime.InteropServices.DispId(31)]
        bool UseGlobalBendReliefDepth
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        [System.Runtime.InteropServices.DispId(32)]
        double BendReliefDepth
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        [System.Runtime.InteropServices.DispId(33)]
        bool UseGlobalBendReliefWidth
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        [System.Runtime.InteropServices.DispId(34)]
        double BendReliefWidth
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// UseGlobalNeutralFactor and NeutralFactor form the last flag-and-value pair in this
        /// group. They follow the same read-write pattern as the bend radius and relief pairs
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        bool UseGlobalNeutralFactor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        [System.Runtime.InteropServices.DispId(36)]
        double NeutralFactor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// CornerTreatmentType and CornerClosureType are separate settings with separate DispIds,
        /// although both take FeaturePropertyConstants.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        SolidEdgeConstants.FeaturePropertyConstants CornerTreatmentType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        [System.Runtime.InteropServices.DispId(38)]
        SolidEdgeConstants.FeaturePropertyConstants CornerClosureType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// FlipClosureOrder is a VARIANT_BOOL. OverrideCloseCornerParameters also takes it per
        /// vertex.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        bool FlipClosureOrder
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// OverlapRatio and CornerTreatmentDiameter are plain doubles with no range enforced in
        /// this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        double OverlapRatio
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        [System.Runtime.InteropServices.DispId(41)]
        double CornerTreatmentDiameter
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// OffsetValue appears under the name Offset in the corner override methods below. The
        /// DispId sequence continues unbroken here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        double OffsetValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// KeepParentBody and RemoveInternalLoops are read-write VARIANT_BOOLs. The collection's
        /// Add also takes them as its last two arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        bool KeepParentBody
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        [System.Runtime.InteropServices.DispId(44)]
        bool RemoveInternalLoops
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Thickness and ThickenDirection are read-write here, and Add also takes them at creation
        /// time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        double Thickness
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        [System.Runtime.InteropServices.DispId(46)]
        SolidEdgeConstants.FeaturePropertyConstants ThickenDirection
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// The edge is sent as IDispatch, followed by five by-value settings. Their names match the
        /// feature-wide properties InnerBendRadius, BendReliefType, BendReliefDepth,
        /// BendReliefWidth and NeutralFactor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OverrideBendParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] System.Object InputBendEdge, [System.Runtime.InteropServices.InAttribute()] double InnerBendRadius, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants BendReliefType, [System.Runtime.InteropServices.InAttribute()] double BendReliefDepth, [System.Runtime.InteropServices.InAttribute()] double BendReliefWidth, [System.Runtime.InteropServices.InAttribute()] double NeutralFactor);
        /// <summary>
        /// The vertex is sent as IDispatch, followed by nine by-value corner settings in a fixed
        /// order. Offset, Angle and Width match OffsetValue and the Angle and Width properties at
        /// the end of this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OverrideCloseCornerParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] System.Object InputCloseCornerVertex, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants CornerClosureType, [System.Runtime.InteropServices.InAttribute()] double OverlapRatio, [System.Runtime.InteropServices.InAttribute()] bool FlipClosureOrder, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants CornerTreatmentType, [System.Runtime.InteropServices.InAttribute()] double CornerTreatmentDiameter, [System.Runtime.InteropServices.InAttribute()] double Offset, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double Width);
        /// <summary>
        /// Each result is an optional out VARIANT, returned as a boxed object. A caller unboxes it
        /// after checking its type, e.g. reading InnerBendRadius as a double only when it holds
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOverriddenBendParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] System.Object InputBendEdge, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object InnerBendRadius, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object BendReliefType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object BendReliefDepth, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object BendReliefWidth, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object NeutralFactor);
        /// <summary>
        /// FlipClosureOrder comes back as a plain out bool. The other eight results are boxed
        /// VARIANT objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOverriddenCloseCornerParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] System.Object InputCloseCornerVertex, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object CornerClosureType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object OverlapRatio, [System.Runtime.InteropServices.OptionalAttribute()] out bool FlipClosureOrder, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object CornerTreatmentType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object CornerTreatmentDiameter, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object Offset, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object Angle, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object Width);
        /// <summary>
        /// Angle and Width are the last two vtable slots. Any new member must be added after them
        /// so that every existing slot keeps its position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        double Angle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        [System.Runtime.InteropServices.DispId(52)]
        double Width
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        #endregion
        #endregion
    }
}
