/*
 * Exposes a COM automation interface for a lofted cutout feature to .NET code. None of the members
 * has a body: each is an InternalCall that the runtime forwards to the native object, marshalling
 * arguments as the attributes direct. Strings cross as BSTRs, object-typed values as IDispatch
 * pointers and arrays as SAFEARRAYs of IDispatch. The members share no managed state.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// InterfaceType value 1 selects the IUnknown-based layout, so each member is bound to a vtable
    /// slot by its position in this declaration. Reordering, inserting or removing members would
    /// send calls to the wrong native methods, and the DispId values do not prevent that.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("7AA82DE6-486F-11D0-9D28-0800365D0602")]
    [ComImport()]
    [InterfaceType(((short)(1)))]
    public interface _ILoftedCutoutAuto
    {
        
        [DispId(210)]
        SolidEdgeFramework.Application Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(211)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(8202)]
        bool ShowDimensions
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(8205)]
        string Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName gives this read-only indexer the metadata name Edges, so C# reads it as
        /// feature[edgeType] while the interop layer still calls the get_Edges slot.
        /// </summary>
        [DispId(8206)]
        [IndexerName("Edges")]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] 
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this as the accessor of a parameterised property, which C# cannot
        /// declare as a property, so callers invoke get_Faces directly with the query type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The ray is passed as an origin point and a direction vector, three doubles each, and the
        /// native result comes back as an untyped IDispatch object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Returns two x, y, z triples through out parameters, so the caller supplies six variables
        /// and none of them is read on input.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [DispId(8210)]
        bool Suppress
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// The target feature is passed as IDispatch, so any automation object compiles, and
        /// InsertBefore tells the native call which side of the target receives this feature.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The status code is the return value, and any extra detail comes back boxed in the
        /// optional out VARIANT Description. GetStatusEx below has the same shape but its own
        /// vtable slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Both accessors pass the profile as IDispatch, so a wrong object type is reported only at
        /// run time by the native side.
        /// </summary>
        [DispId(16394)]
        object Profile
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(64)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(65529)]
        object AttributeSets
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This parameterised getter takes the attribute set name as a BSTR and returns whether
        /// that set is present.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// NumCrossSections returns the count, and CrossSections is marshalled in both directions
        /// as a SAFEARRAY of IDispatch, so the array the native side fills may replace the caller's
        /// Array variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetCrossSections(out int NumCrossSections, [Out()] [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array CrossSections);
        
        /// <summary>
        /// The count and the SAFEARRAY are sent together, and because the array is also marked Out,
        /// the caller's variable may change after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCrossSections([In()] int NumCrossSections, [Out()] [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array CrossSections);
        
        /// <summary>
        /// Follows the same pattern as GetCrossSections, returning the count and a SAFEARRAY of
        /// IDispatch dimension objects.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [Out()] [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        [DispId(5046)]
        string DisplayName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5055)]
        bool Visible
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
