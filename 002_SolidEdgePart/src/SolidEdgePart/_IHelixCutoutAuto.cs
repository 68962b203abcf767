/*
 * Declares the managed view of a COM feature object in a part document, covering its identity,
 * topology queries, status, profiles, dimensions, style and display state. Because the interface
 * is IUnknown-based, each call goes through the native vtable in the order the members are
 * declared here, so moving or removing a member shifts every later slot; the DispId values matter
 * only to late-bound IDispatch callers. Strings cross as BSTRs, object results as IDispatch
 * pointers and arrays as SAFEARRAYs of dispatch pointers.
 */
namespace SolidEdgePart
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// ComImport with this GUID means a cast from a COM object to this interface performs
    /// QueryInterface for that IID and throws InvalidCastException if the object does not support
    /// it; the GUID must match the server's interface exactly.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("4763B979-E976-11D0-A2D5-080036CAAC02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHelixCutoutAuto
    {
        
        /// <summary>
        /// Application and Parent take the first slots after the IUnknown methods; Application is
        /// marshalled as a typed interface, while Parent comes back as a bare IDispatch that
        /// callers must cast themselves.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// In COM interop a bool crosses as a VARIANT_BOOL by default, so true travels as -1 and
        /// false as 0 without extra attributes.
        /// </summary>
        [DispId(8202)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The setter sends a BSTR; the getter returns a new managed string converted from the BSTR
        /// the server hands back.
        /// </summary>
        [DispId(8205)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// C# allows only one indexer per type, so Edges is the indexer and is called as
        /// feature[type], while the other parameterized getters such as get_Faces and
        /// get_FacesByRay are exposed as plain methods marked SpecialName.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(8206)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The six doubles go in positional order, origin X, Y, Z and then direction X, Y, Z, so
        /// swapping any pair changes the ray that is queried.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// All six values are out parameters written by the server, so callers pass uninitialised
        /// locals and get back two coordinate triples.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [DispId(8210)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// TargetFeature is marshalled as IDispatch, so any feature object can be passed, and
        /// InsertBefore chooses on which side of it the move lands.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        [DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Description comes back as a VARIANT boxed into object, so its runtime type depends on
        /// what the server fills in and callers should check it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Optional()] out object Description);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct), Optional()] out object Description);
        
        [DispId(16394)]
        object Profile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Profiles is a ref SAFEARRAY marked In and Out, so the caller passes an Array reference
        /// and afterwards holds the array built from the returned SAFEARRAY; NumProfiles is
        /// reported separately from the array length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProfiles(out int NumProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [Out()] ref Array Profiles);
        
        /// <summary>
        /// Here the count and the array are both supplied by the caller and sent to the server as
        /// separate arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProfiles([In()] int NumProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [Out()] ref Array Profiles);
        
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SetStyle and GetStyle form a pair typed with the FaceStyle interface rather than
        /// IDispatch, so passing an object that lacks that interface fails at the cast before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        [DispId(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Follows the same out-count plus ref SAFEARRAY pattern as GetProfiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [Out()] ref Array Dimensions);
        
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5055)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
