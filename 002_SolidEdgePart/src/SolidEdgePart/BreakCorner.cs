/*
 * Declares a COM dispatch interface for reading and changing one break-corner object held by a COM
 * server: its name, visibility, suppression, style, dimensions, status and topology queries. No
 * member has a body. The runtime builds the implementation and sends each call through IDispatch
 * with the member's DispId, so the DispId, not the member name or the order of declaration,
 * decides which server operation runs. Object-typed results come back as bare IDispatch references
 * that callers must cast, and strings travel as BSTRs.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    #region BreakCorner

    /// <summary>
    /// The Guid is the interface ID matched against the COM object. InterfaceIsIDispatch makes
    /// every call late-bound through IDispatch::Invoke rather than a vtable, so members can be
    /// reordered freely, but each DispId must match the server's.
    /// </summary>
    [ComImport]
    [Guid("DB4FE031-90BE-11D0-A1AB-0800360B1403")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface BreakCorner
    {
        /// <summary>
        /// Application comes back as a typed interface (UnmanagedType.Interface). Parent comes back
        /// as a bare IDispatch object, which the caller has to cast to whatever type it expects.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// ShowDimensions, Suppress and Visible are read-write flags. The getter and setter of each
        /// share one DispId, and IDispatch tells them apart by the property-get or property-put
        /// invocation kind.
        /// </summary>
        [DispId(16394)]
        bool ShowDimensions
        {
            [DispId(16394)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(16394)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Name is marshalled as a BSTR in both directions and can be assigned, unlike DisplayName,
        /// SystemName and EdgebarName further down, which have getters only.
        /// </summary>
        [DispId(16397)]
        string Name
        {
            [DispId(16397)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(16397)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes this C# indexer compile to get_Edges. C# callers write
        /// corner[edgeType], other .NET languages see a parameterized property named Edges, and the
        /// call goes to DispId 16398. The result is an untyped IDispatch object.
        /// </summary>
        [DispId(16398)]
        [IndexerName("Edges")]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [DispId(16398)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A C# property cannot take an argument, so Faces is declared as the SpecialName method
        /// get_Faces and called directly. FacesByRay, Status and IsAttributeSetPresent follow the
        /// same pattern.
        /// </summary>
        [DispId(16399)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The six doubles pair three origin coordinates with three direction components, going by
        /// their names. The result is an untyped IDispatch object.
        /// </summary>
        [DispId(16400)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Range has no return value and delivers its results through six out doubles, read as two
        /// coordinate triples (x1, y1, Z1) and (x2, y2, Z2). C# lets callers pass uninitialized
        /// variables here.
        /// </summary>
        [DispId(16401)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Range([Out()] out double x1, [Out()] out double y1, [Out()] out double Z1, [Out()] out double x2, [Out()] out double y2, [Out()] out double Z2);
        
        [DispId(16402)]
        bool Suppress
        {
            [DispId(16402)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(16402)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(16404)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// TargetFeature is marshalled as IDispatch, so any COM object can be passed as the anchor
        /// at compile time. InsertBefore travels beside it as a plain bool.
        /// </summary>
        [DispId(16406)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        [DispId(16410)]
        FeatureTypeConstants Type
        {
            [DispId(16410)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// get_Status and GetStatusEx share a signature but use different DispIds (16411 and 5057),
        /// so they are separate server operations. Description is a VARIANT out parameter marked
        /// Optional, but C# still requires an out argument, so callers pass an object variable and
        /// inspect what comes back.
        /// </summary>
        [DispId(16411)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName()]
        FeatureStatusConstants get_Status([Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        FeatureStatusConstants GetStatusEx([Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// AttributeSets returns an untyped IDispatch object. get_IsAttributeSetPresent below
        /// answers a yes/no question for one BSTR name.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [DispId(65529)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SetStyle and GetStyle exchange a typed FaceStyle interface rather than IDispatch, so in
        /// C# any other argument type is rejected at compile time.
        /// </summary>
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [DispId(5028)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RollToFeature();
        
        /// <summary>
        /// SuppressVariable and ModelingModeType are read-only. The first returns a typed interface
        /// and the second returns an enum value.
        /// </summary>
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [DispId(5045)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [DispId(5056)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The count comes back separately in NumDimensions. Dimensions is a SAFEARRAY of IDispatch
        /// elements passed [In, Out] by ref, so the caller supplies an Array variable and reads
        /// back the array left in it, casting each element individually.
        /// </summary>
        [DispId(16412)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDimensions([Out()] out int NumDimensions, [Out()] [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are three distinct read-only BSTR properties
        /// with their own DispIds (5046, 5047, 5049).
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [DispId(5046)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [DispId(5047)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [DispId(5049)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5055)]
        bool Visible
        {
            [DispId(5055)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // Assigning Visible issues the property-put half of DispId 5055, the same DispId that
            // the getter reads through.
            [DispId(5055)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }

    #endregion
}
#pragma warning restore 1591
