/*
 * Declares two COM dispatch interfaces: a collection of lofted protrusions and a single lofted
 * surface feature. Through them, .NET code reaches objects owned by the running application. Each
 * member is forwarded by the runtime to IDispatch under its DispId, so no managed code runs here
 * and the attributes themselves are the contract. The collection offers a count, indexed lookup,
 * enumeration and two Add methods that return LoftedProtrusion. The surface offers feature
 * properties, topology queries, status, and the cross-section and origin arrays.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// The Guid must equal the interface ID the COM object answers to, or casting its runtime
    /// callable wrapper to this type fails with an InvalidCastException. Deriving from IEnumerable,
    /// together with the GetEnumerator member below, lets callers walk the collection with foreach.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(4096)))]
    [Guid("7AA82DDB-486F-11D0-9D28-0800365D0602")]
    [DefaultMember("Item")]
    public interface LoftedProtrusions : global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Calls are dispatched by DispId rather than by name or slot order, so each DispId here
        /// must match the COM object's numbering, with accessor and property carrying the same
        /// value. The Application property in LoftedSurface uses another number because IDs are
        /// scoped per interface.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as a plain dispatch object, so its concrete type is only known at run
        /// time and callers must cast it or use dynamic.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// No setter is declared, so the number of items cannot be written through this interface.
        /// </summary>
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so that these attributes govern the
        /// call. The custom marshaler wraps the COM enumerator returned under this DispId in a .NET
        /// IEnumerator, which is what foreach actually consumes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item is the default member named by the DefaultMember attribute on the interface. Index
        /// travels as a VARIANT, so any boxed value can be passed; which index kinds are accepted,
        /// and what happens for one out of range, is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SolidEdgePart.LoftedProtrusion Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// AddSimple returns a LoftedProtrusion built from NumSections sections. CrossSections,
        /// CrossSectionTypes and Origins each travel as one VARIANT, so arrays are passed boxed as
        /// object and arrive as SAFEARRAYs inside the VARIANT. NumGuideCurves and GuideCurves are
        /// optional, and a C# caller may omit them, in which case the compiler supplies
        /// Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SolidEdgePart.LoftedProtrusion AddSimple(
                    [In()] int NumSections, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object CrossSections, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object CrossSectionTypes, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object Origins, 
                    [In()] global::SolidEdgeConstants.FeaturePropertyConstants MaterialSide, 
                    [In()] global::SolidEdgeConstants.FeaturePropertyConstants StartTangentType, 
                    [In()] global::SolidEdgeConstants.FeaturePropertyConstants EndTangentType, 
                    [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object NumGuideCurves, 
                    [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object GuideCurves);
        
        /// <summary>
        /// Add takes the AddSimple inputs plus SegmentMaps and explicit start and end extents and
        /// tangents. IDispatch arguments are positional, so this order must match the COM
        /// declaration exactly; for example, each tangent magnitude sits right after its tangent
        /// type. The two surface-or-plane arguments are marshaled as IDispatch pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SolidEdgePart.LoftedProtrusion Add(
                    [In()] int NumSections, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object CrossSections, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object CrossSectionTypes, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object Origins, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object SegmentMaps, 
                    [In()] global::SolidEdgeConstants.FeaturePropertyConstants MaterialSide, 
                    [In()] global::SolidEdgeConstants.FeaturePropertyConstants StartExtentType, 
                    [In()] double StartExtentDistance, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object StartSurfaceOrRefPlane, 
                    [In()] global::SolidEdgeConstants.FeaturePropertyConstants EndExtentType, 
                    [In()] double EndExtentDistance, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object EndSurfaceOrRefPlane, 
                    [In()] global::SolidEdgeConstants.FeaturePropertyConstants StartTangentType, 
                    [In()] double StartTangentMagnitude, 
                    [In()] global::SolidEdgeConstants.FeaturePropertyConstants EndTangentType, 
                    [In()] double EndTangentMagnitude, 
                    [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object NumGuideCurves, 
                    [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object GuideCurves);
    }
    
    /// <summary>
    /// Unlike the collection, this interface declares no default member and is not enumerable.
    /// </summary>
    [ComImport()]
    [Guid("557EEDE2-CA15-11D2-9791-080036EDE102")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(4096)))]
    public interface LoftedSurface
    {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// ShowDimensions, Suppress, Visible and EndCapsStatus are plain bool properties; COM
        /// interop marshals bool as VARIANT_BOOL by default, so no extra attribute is needed.
        /// </summary>
        [DispId(11)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Name is exchanged as a BSTR in both directions.
        /// </summary>
        [DispId(6)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(6)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// C# allows only one parameterized property per type, as its indexer, so the COM property
        /// Edges surfaces as this[EdgeType]. IndexerName keeps the name Edges in metadata. The
        /// result is an untyped dispatch object whose contents depend on the query type passed.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object this[[In()] global::SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Faces and FacesByRay are parameterized COM properties that C# cannot declare as
        /// properties, so they appear here as get_ methods and are called as methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] global::SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The ray is given as six doubles, an origin triple followed by a direction triple, each
        /// in x, y, z order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay(
                    [In()] double xOrigin, 
                    [In()] double yOrigin, 
                    [In()] double Zorigin, 
                    [In()] double Xdir, 
                    [In()] double Ydir, 
                    [In()] double Zdir);
        
        /// <summary>
        /// Range writes six coordinates through out parameters, two triples, and a C# caller must
        /// supply all six variables even if only some are needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        void Range(
                    out double x1, 
                    out double y1, 
                    out double Z1, 
                    out double x2, 
                    out double y2, 
                    out double Z2);
        
        [DispId(13)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(13)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void Delete();
        
        [DispId(14)]
        global::SolidEdgeConstants.FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(14)]
            get;
        }
        
        /// <summary>
        /// get_Status and GetStatusEx both return the status enum and write an optional Description
        /// as a VARIANT. In C# the out argument still has to be given, and its runtime type is
        /// known only after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        global::SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5057)]
        global::SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Profile is read and written as a raw dispatch object, so the compiler accepts any object
        /// here; whether the feature accepts it is decided on the COM side.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Profile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(64)))]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(64)))]
            [DispId(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(16394)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16394)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16394)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TargetFeature is marshaled as an IDispatch pointer and InsertBefore as a VARIANT_BOOL,
        /// passed positionally in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5009)]
        void Reorder(
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, 
                    [In()] bool InsertBefore);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5031)]
        void RollToFeature();
        
        [DispId(5045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SolidEdgePart.SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(5056)]
        global::SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5056)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5015)]
        void DropParents();
        
        /// <summary>
        /// AttributeSets is returned untyped; get_IsAttributeSetPresent below tests for a set by
        /// its BSTR name.
        /// </summary>
        [DispId(65529)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Styles are exchanged as FaceStyle interface pointers rather than as dispatch objects, so
        /// they are typed on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5019)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] global::SolidEdgeFramework.FaceStyle Style);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// The count comes back through NumCrossSections and the sections through a SAFEARRAY of
        /// dispatch pointers. Because the array is ref with both In and Out, the COM side may hand
        /// back a different array, so read the variable after the call rather than keeping the
        /// original reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8503)]
        void GetCrossSections(
                        out int NumCrossSections, 
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] [Out()] ref Array CrossSections);
        
        /// <summary>
        /// NumCrossSections is passed separately from the array, and nothing in this declaration
        /// checks that it matches the array length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8504)]
        void SetCrossSections(
                    [In()] int NumCrossSections, 
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] [Out()] ref Array CrossSections);
        
        [DispId(20000)]
        bool EndCapsStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(20000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(20000)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// GetDimensions follows the same pattern as GetCrossSections: an out count plus an In and
        /// Out SAFEARRAY of dispatch objects that may come back replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        void GetDimensions(
                        out int NumDimensions, 
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] [Out()] ref Array Dimensions);
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName declare getters only, so of the name properties
        /// only Name can be written through this interface.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Unlike the cross-section methods, the ref array here is marked In only, so it is
        /// marshaled to the COM object but changes made there are not copied back. NumSections is
        /// passed alongside as its count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        void SetOrigins(
                    [In()] int NumSections, 
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] ref Array Origins);
        
        /// <summary>
        /// OutputSurfaceType uses FeaturePropertyConstants, the same enum type the protrusion Add
        /// methods take for material side, extents and tangents.
        /// </summary>
        [DispId(17)]
        global::SolidEdgeConstants.FeaturePropertyConstants OutputSurfaceType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(17)]
            [param: In()]
            set;
        }
    }
}
