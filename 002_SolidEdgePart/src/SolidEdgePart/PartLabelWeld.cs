namespace SolidEdgePart
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using SolidEdgeConstants;


    /// <summary>
    /// DispatchInterface PartLabelWeld
    /// SupportByVersion Part, 220
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.Guid("8092011E-57A3-42AA-8AE6-3EC619F37D28")]
    [global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PartLabelWeld
    {
        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <value>
        /// Property value
        /// </value>
        [global::System.Runtime.InteropServices.DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The application object is marshaled as a typed COM interface rather than IDispatch,
            // so callers get early-bound access to it without late-bound lookups.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <value>
        /// Property value
        /// </value>
        [global::System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            // Parent comes back as a bare IDispatch in an object, so callers must cast or use late
            // binding to reach the owning collection or document.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <value>
        /// Property value
        /// </value>
        [global::System.Runtime.InteropServices.DispId(5001)]
        string Name
        {
            // The name crosses COM as a BSTR; the marshaler allocates and frees it, so callers
            // receive an ordinary managed string.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Setting the name passes a BSTR into the application; the value is marshaled in only
            // and nothing is written back to the caller's string.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
            [DispId(5001)]
            [param: In, 
             MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <value>
        /// Property value
        /// </value>
        [global::System.Runtime.InteropServices.DispId(5046)]
        string DisplayName
        {
            // DisplayName is read only here; only Name has a setter on this interface.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <value>
        /// Property value
        /// </value>
        [global::System.Runtime.InteropServices.DispId(5047)]
        string SystemName
        {
            // SystemName is read only, so callers can read it but cannot assign it through this
            // interface.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <value>
        /// Property value
        /// </value>
        [global::System.Runtime.InteropServices.DispId(5049)]
        string EdgebarName
        {
            // EdgebarName is also read only and is fetched by its own dispatch id, separate from
            // Name and DisplayName.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <value>
        /// Property value
        /// </value>
        [global::System.Runtime.InteropServices.DispId(65529)]
        object AttributeSets
        {
            // The attribute sets collection arrives as an untyped IDispatch object and has to be
            // cast by the caller.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(65529)]
            get;
        }

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <param name="Name">
        /// In parameter
        /// </param>
        /// <value>
        /// Property value
        /// </value>
        [global::System.Runtime.InteropServices.DispId(65532)]
        [global::System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        bool this[[In, 
            MarshalAs(UnmanagedType.BStr)]
            string Name]
        {
            // Exposed to C# as an indexer named IsAttributeSetPresent, so a call reads as
            // weld["SetName"] and returns whether that set exists.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65532)]
            get;
        }

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <value>
        /// Property value
        /// </value>
        [global::System.Runtime.InteropServices.DispId(5002)]
        bool ShowDimensions
        {
            // ShowDimensions marshals as a COM boolean on both get and set.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5002)]
            get;
            // The new value is passed in only; the getter reads the state back.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5002)]
            [param: In]
            set;
        }

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <value>
        /// Property value
        /// </value>
        [global::System.Runtime.InteropServices.DispId(5007)]
        bool Suppress
        {
            // Suppress can be read and written; the SuppressVariable property further down is a
            // separate member with its own dispatch id.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5007)]
            get;
            // The suppression value is passed in only, with the same marshaling as the getter.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5007)]
            [param: In]
            set;
        }

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(5008)]
        void Delete();

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(5010)]
        FeatureStatusConstants get_Status([Optional, 
            MarshalAs(UnmanagedType.Struct)]
            out object Description);

        /// <summary>
        /// Has the same signature as get_Status but a different dispatch id, so the two are
        /// separate calls into the application. Description is optional and returned as a VARIANT
        /// in an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(5057)]
        FeatureStatusConstants GetStatusEx([Optional, 
            MarshalAs(UnmanagedType.Struct)]
            out object Description);

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <value>
        /// Property value
        /// </value>
        [global::System.Runtime.InteropServices.DispId(8218)]
        FeatureTypeConstants Type
        {
            // The feature type is returned as a FeatureTypeConstants value and is read only.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8218)]
            get;
        }

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <param name="EdgeType">
        /// In parameter
        /// </param>
        /// <returns>
        /// Result stored at the address pointed to by EdgeCollection
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(5011)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Edges([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <param name="FaceType">
        /// In parameter
        /// </param>
        /// <returns>
        /// Result stored at the address pointed to by FaceCollection
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(5012)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <param name="xOrigin">
        /// In parameter
        /// </param>
        /// <param name="yOrigin">
        /// In parameter
        /// </param>
        /// <param name="Zorigin">
        /// In parameter
        /// </param>
        /// <param name="Xdir">
        /// In parameter
        /// </param>
        /// <param name="Ydir">
        /// In parameter
        /// </param>
        /// <param name="Zdir">
        /// In parameter
        /// </param>
        /// <returns>
        /// Result stored at the address pointed to by FaceCollection
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(5013)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <param name="x1">
        /// Out parameter
        /// </param>
        /// <param name="y1">
        /// Out parameter
        /// </param>
        /// <param name="Z1">
        /// Out parameter
        /// </param>
        /// <param name="x2">
        /// Out parameter
        /// </param>
        /// <param name="y2">
        /// Out parameter
        /// </param>
        /// <param name="Z2">
        /// Out parameter
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(5014)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <param name="x1">
        /// Out parameter
        /// </param>
        /// <param name="y1">
        /// Out parameter
        /// </param>
        /// <param name="Z1">
        /// Out parameter
        /// </param>
        /// <param name="x2">
        /// Out parameter
        /// </param>
        /// <param name="y2">
        /// Out parameter
        /// </param>
        /// <param name="Z2">
        /// Out parameter
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(5048)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <param name="TargetFeature">
        /// In parameter
        /// </param>
        /// <param name="InsertBefore">
        /// In parameter
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(5009)]
        void Reorder([In, 
            MarshalAs(UnmanagedType.IDispatch)]
            object TargetFeature, [In] bool InsertBefore);

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(5031)]
        void RollToFeature();

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <value>
        /// Property value
        /// </value>
        [global::System.Runtime.InteropServices.DispId(5045)]
        SuppressVariable SuppressVariable
        {
            // The suppress variable is marshaled as a typed interface, unlike Parent and
            // AttributeSets, which come back as IDispatch.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(5045)]
            get;
        }

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <value>
        /// Property value
        /// </value>
        [global::System.Runtime.InteropServices.DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            // The modeling mode is read only and is given as a ModelingModeConstants value.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5056)]
            get;
        }

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <param name="Style">
        /// In parameter
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(5019)]
        void SetStyle([In, 
            MarshalAs(UnmanagedType.Interface)]
            SolidEdgeFramework.FaceStyle Style);

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <returns>
        /// Result stored at the address pointed to by Style
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <param name="NumDimensions">
        /// Out parameter
        /// </param>
        /// <param name="Dimensions">
        /// In/Out parameter
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(5050)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
             ref Array Dimensions);

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <param name="Object">
        /// Out parameter
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(1000)]
        void GetLabelWeldData([MarshalAs(UnmanagedType.IDispatch)] out object Object);
    }
}
