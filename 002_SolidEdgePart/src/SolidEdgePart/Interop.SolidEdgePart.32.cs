/*
 * Declares two COM dispatch interfaces through which managed code works with a swept surface
 * object and with the collection that creates and holds such objects. Both interfaces are
 * InterfaceIsIDispatch, so the runtime turns every call into an IDispatch::Invoke with the
 * member's DispId. Those ids must therefore match the COM server, while the order of members in
 * the source has no effect. The MarshalAs attributes decide how values cross the boundary: strings
 * travel as BSTRs, objects as IDispatch or VARIANT, and curve lists as SAFEARRAYs of IDispatch. A
 * caller starts from a SweptSurfaces instance, creates members through Add or AddEx, then reads or
 * edits each SweptSurface through its properties and its Get/Set pairs.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with this Guid means the interface is never implemented in managed code. Instances
    /// arrive as runtime-callable wrappers around COM objects. TypeLibType 4096 is the
    /// FDispatchable flag, which marks the interface as callable through IDispatch.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("557EEDE6-CA15-11D2-9791-080036EDE102")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(4096)]
    public interface SweptSurface
    {
        
        /// <summary>
        /// Marshaled as UnmanagedType.Interface, so the pointer comes back already typed as
        /// SolidEdgeFramework.Application rather than as a bare IDispatch object.
        /// </summary>
        [DispIdAttribute(1)]
        SolidEdgeFramework.Application Application
        {
            // InternalCall with MethodCodeType.Runtime means there is no IL body; the runtime's
            // COM interop layer supplies the call. That is why every accessor and method in both
            // interfaces carries this pair of attributes.
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed only as object because it is marshaled as IDispatch. A caller must cast it, or use
        /// late binding, to reach members of the actual parent.
        /// </summary>
        [DispIdAttribute(7)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(7)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 12. They are told apart by the dispatch call kind,
        /// property get versus property put, not by separate ids.
        /// </summary>
        [DispIdAttribute(12)]
        bool ShowDimensions
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(12)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(12)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Marshaled as a BSTR in both directions. The managed string is converted on each call, so
        /// the wrapper holds no copy of the name.
        /// </summary>
        [DispIdAttribute(6)]
        string Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(6)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(6)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName stores this C# indexer under the name Edges in metadata. C# callers write
        /// surface[edgeType], while other languages see a parameterized property Edges. The
        /// IDispatch result has to be cast before use.
        /// </summary>
        [IndexerNameAttribute("Edges")]
        [DispIdAttribute(3)]
        object this[
                    [InAttribute()]
                    SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(3)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property, which C# cannot
        /// declare directly, so C# code calls get_Faces(type) as a method. The result is an untyped
        /// IDispatch object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [SpecialNameAttribute()]
        object get_Faces([InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// Takes an origin point and a direction as six separate doubles passed by value. It
        /// follows the same SpecialName getter pattern as get_Faces.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [SpecialNameAttribute()]
        object get_FacesByRay(
                        [InAttribute()]
                        double xOrigin, 
                        [InAttribute()]
                        double yOrigin, 
                        [InAttribute()]
                        double Zorigin, 
                        [InAttribute()]
                        double Xdir, 
                        [InAttribute()]
                        double Ydir, 
                        [InAttribute()]
                        double Zdir);
        
        /// <summary>
        /// Nothing is returned directly; all six values come back through out parameters. C#
        /// callers must therefore supply six writable double variables.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(9)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Read and written through one DispId, in the same get/put pairing as ShowDimensions.
        /// </summary>
        [DispIdAttribute(14)]
        bool Suppress
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(14)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(14)]
            [param: InAttribute()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(2)]
        void Delete();
        
        /// <summary>
        /// Enum values cross IDispatch as their underlying integers. A value the server returns
        /// that is not a named member of FeatureTypeConstants still arrives, as an unnamed enum
        /// value.
        /// </summary>
        [DispIdAttribute(15)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(15)]
            get;
        }
        
        /// <summary>
        /// Description is an optional out VARIANT (UnmanagedType.Struct), so whatever the server
        /// writes comes back as a boxed object or null. The status itself is the return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(13)]
        [SpecialNameAttribute()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Same signature as get_Status, but it has its own DispId and no SpecialName, so it is
        /// called as an ordinary method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5057)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// TypeLibFunc 64 is the FHidden flag. It hides the property from type-library browsers but
        /// does not block calls to it.
        /// </summary>
        [DispIdAttribute(8)]
        object Profile
        {
            // Both accessors carry the hidden flag, and both move the value as a bare IDispatch,
            // so any COM object can be assigned and a read must be cast.
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8)]
            [TypeLibFuncAttribute(64)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8)]
            [TypeLibFuncAttribute(64)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispIdAttribute(16394)]
        bool Visible
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(16394)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(16394)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// TargetFeature is passed as IDispatch, so any COM feature object can be supplied without
        /// a typed interface. The bool goes by value beside it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5009)]
        void Reorder(
                        [InAttribute()]
                        [MarshalAsAttribute(UnmanagedType.IDispatch)] object TargetFeature, 
                        [InAttribute()]
                        bool InsertBefore);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5031)]
        void RollToFeature();
        
        /// <summary>
        /// Unlike most object-valued members here, this one is typed: it returns the
        /// SuppressVariable interface through UnmanagedType.Interface.
        /// </summary>
        [DispIdAttribute(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(5045)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only, and returned as its integer value inside the ModelingModeConstants enum.
        /// </summary>
        [DispIdAttribute(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(5056)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5015)]
        void DropParents();
        
        /// <summary>
        /// Read-only and returned as a bare IDispatch. get_IsAttributeSetPresent is a separate call
        /// that takes a set name as a BSTR and returns a bool.
        /// </summary>
        [DispIdAttribute(65529)]
        object AttributeSets
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(65529)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(65532)]
        [SpecialNameAttribute()]
        bool get_IsAttributeSetPresent(
                        [InAttribute()]
                        [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SetStyle and GetStyle both move a typed FaceStyle interface pointer rather than an
        /// IDispatch object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5019)]
        void SetStyle([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5028)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// The count comes back in NumTraceCurves, and the curves come back in TraceCurves, a
        /// SAFEARRAY of IDispatch marshaled in both directions. Because the array is ref, the
        /// caller must pass an assigned Array variable, which is replaced by a managed array built
        /// from the SAFEARRAY the call returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(8501)]
        void GetTraceCurves(
                        out int NumTraceCurves, 
                        [InAttribute()]
                        [OutAttribute()]
                        [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array TraceCurves);
        
        /// <summary>
        /// NumTraceCurves travels separately from the array, so keeping it equal to the array's
        /// length is the caller's job. Because the array is In/Out, the caller's variable can also
        /// be rewritten on return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(8502)]
        void SetTraceCurves(
                        [InAttribute()]
                        int NumTraceCurves, 
                        [InAttribute()]
                        [OutAttribute()]
                        [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array TraceCurves);
        
        /// <summary>
        /// Same out-count plus ref SAFEARRAY pattern as GetTraceCurves, applied to cross sections.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(8503)]
        void GetCrossSections(
                        out int NumCrossSections, 
                        [InAttribute()]
                        [OutAttribute()]
                        [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array CrossSections);
        
        /// <summary>
        /// Same pattern as SetTraceCurves: the caller must keep NumCrossSections in step with the
        /// array, and the variable may be rewritten on return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(8504)]
        void SetCrossSections(
                        [InAttribute()]
                        int NumCrossSections, 
                        [InAttribute()]
                        [OutAttribute()]
                        [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array CrossSections);
        
        /// <summary>
        /// Another bool property read and written through a single DispId.
        /// </summary>
        [DispIdAttribute(20000)]
        bool EndCapsStatus
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(20000)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(20000)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same out-count plus In/Out SAFEARRAY pattern as GetTraceCurves. Every element of the
        /// Dimensions array is marshaled as IDispatch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(16)]
        void GetDimensions(
                        out int NumDimensions, 
                        [InAttribute()]
                        [OutAttribute()]
                        [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// Unlike the Set methods above, Origins carries only InAttribute, which marks the array as
        /// going to the server only. NumSections is again passed separately from the array.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(17)]
        void SetOrigins(
                        [InAttribute()]
                        int NumSections, 
                        [InAttribute()]
                        [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Origins);
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are three read-only BSTR strings, each on its
        /// own DispId.
        /// </summary>
        [DispIdAttribute(5046)]
        string DisplayName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(5046)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(5047)]
        string SystemName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(5047)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(5049)]
        string EdgebarName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(5049)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Get and set both move an untyped IDispatch object, so the compiler checks nothing about
        /// what is assigned.
        /// </summary>
        [DispIdAttribute(8505)]
        object LockAxis
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8505)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8505)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// SectionAlignment, FaceMerge and FaceContinuity all use FeaturePropertyConstants. Because
        /// they share one enum type, the compiler cannot stop a constant meant for one of them from
        /// being passed to another.
        /// </summary>
        [DispIdAttribute(8506)]
        SolidEdgeConstants.FeaturePropertyConstants SectionAlignment
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8506)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8506)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(8507)]
        SolidEdgeConstants.FeaturePropertyConstants FaceMerge
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8507)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8507)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(8508)]
        SolidEdgeConstants.FeaturePropertyConstants FaceContinuity
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8508)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(8508)]
            [param: InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// DefaultMember("Item") names Item as the default member for languages that honor it. C# does
    /// not, so C# callers call Item(index) explicitly. Extending IEnumerable lets foreach run over
    /// the collection.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("557EEDE7-CA15-11D2-9791-080036EDE102")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(4096)]
    [DefaultMemberAttribute("Item")]
    public interface SweptSurfaces : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// This interface has its own DispId map, so Application and Parent use ids 3 and 4 here
        /// rather than the ids they have on SweptSurface.
        /// </summary>
        [DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(3)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(4)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(4)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only element count, returned as an int.
        /// </summary>
        [DispIdAttribute(5)]
        int Count
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(5)]
            get;
        }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 65 combines FRestricted with FHidden. The
        /// custom marshaler wraps the IEnumVARIANT the server returns as a
        /// System.Collections.IEnumerator. The new modifier hides the inherited IEnumerable member,
        /// so foreach binds to this one. The marshaler's assembly identity string must stay exact
        /// or the marshaler cannot be loaded.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(65)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the dispatch default member. Index goes out as a VARIANT, so
        /// which kinds and ranges of index are accepted is decided by the server. The result comes
        /// back typed as SweptSurface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.SweptSurface Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Arrays and their counts travel separately: NumCurves goes with TraceCurves, and
        /// NumSections goes with CrossSections. TraceCurves, CrossSections and Origins are all
        /// SAFEARRAYs of IDispatch passed by ref, so each must be an assigned C# variable.
        /// OriginRefs is a ref int marked In. WantEndCaps carries OptionalAttribute in the
        /// metadata. The new SweptSurface is returned as a typed interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(6)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.SweptSurface Add(
                        [InAttribute()]
                        int NumCurves, 
                        [InAttribute()]
                        [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array TraceCurves, 
                        [InAttribute()]
                        SolidEdgeConstants.FeaturePropertyConstants TraceCurveTypes, 
                        [InAttribute()]
                        int NumSections, 
                        [InAttribute()]
                        [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array CrossSections, 
                        [InAttribute()]
                        SolidEdgeConstants.FeaturePropertyConstants CrossSectionTypes, 
                        [InAttribute()]
                        [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Origins, 
                        [InAttribute()]
                        ref int OriginRefs, 
                        [InAttribute()]
                        SolidEdgeConstants.FeaturePropertyConstants StartExtentType, 
                        [InAttribute()]
                        SolidEdgeConstants.FeaturePropertyConstants EndExtentType, 
                        [OptionalAttribute()]
                        [InAttribute()]
                        bool WantEndCaps);
        
        /// <summary>
        /// Same parameters as Add except Origins, which here is an object marshaled as a VARIANT
        /// instead of a ref SAFEARRAY. The runtime converts whatever object is passed, so Origins
        /// need not be a ref variable, and an array passed there is wrapped inside the VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(7)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.SweptSurface AddEx(
                        [InAttribute()]
                        int NumCurves, 
                        [InAttribute()]
                        [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array TraceCurves, 
                        [InAttribute()]
                        SolidEdgeConstants.FeaturePropertyConstants TraceCurveTypes, 
                        [InAttribute()]
                        int NumSections, 
                        [InAttribute()]
                        [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array CrossSections, 
                        [InAttribute()]
                        SolidEdgeConstants.FeaturePropertyConstants CrossSectionTypes, 
                        [InAttribute()]
                        [MarshalAsAttribute(UnmanagedType.Struct)] object Origins, 
                        [InAttribute()]
                        ref int OriginRefs, 
                        [InAttribute()]
                        SolidEdgeConstants.FeaturePropertyConstants StartExtentType, 
                        [InAttribute()]
                        SolidEdgeConstants.FeaturePropertyConstants EndExtentType, 
                        [OptionalAttribute()]
                        [InAttribute()]
                        bool WantEndCaps);
    }
}
