/*
 * Declares one trim surface feature as a dispatch-only COM interface whose bodies the runtime
 * supplies, routing each call by DispId. Besides naming, suppression, deletion and status members
 * like those on other features, it exposes edge and face queries, two points returned through six
 * out doubles, attribute-set lookups, and access to its trim tools and dimensions. Array-valued
 * members exchange SafeArrays of IDispatch by ref, with counts in separate integers.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    [GuidAttribute("EC5255DA-4F4E-43BA-8814-10906A1A3114")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface TrimSurface
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(5002)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// The setter sends the new name as a BSTR; the other name properties below have getters
        /// only.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        [DispId(5046)]
        string DisplayName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(5047)]
        string SystemName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(5049)]
        string EdgebarName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// IndexerName("Edges") makes this C# indexer appear as a property called Edges, so callers
        /// write surface[type]. The result is an untyped IDispatch object for the requested edge
        /// query.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// SpecialName marks get_Faces as the getter of a parameterized Faces property, which C#
        /// can only express as a method. Like Edges, it returns an untyped IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(5012)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces(
            [In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// Takes a ray as an origin point (xOrigin, yOrigin, Zorigin) and a direction (Xdir, Ydir,
        /// Zdir), with all six passed by value as doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(5013)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay(
            [In()] double xOrigin, 
            [In()] double yOrigin, 
            [In()] double Zorigin, 
            [In()] double Xdir, 
            [In()] double Ydir, 
            [In()] double Zdir);
        /// <summary>
        /// Returns two points, (x1, y1, Z1) and (x2, y2, Z2), through six out doubles; the caller
        /// supplies no inputs.
        /// </summary>
        [DispId(5014)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Range(
            out double x1, 
            out double y1, 
            out double Z1, 
            out double x2, 
            out double y2, 
            out double Z2);
        /// <summary>
        /// It has the same six-out shape as Range under a different DispId, so it reaches a
        /// separate server member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5048)]
        void ExactRange(
            out double x1, 
            out double y1, 
            out double Z1, 
            out double x2, 
            out double y2, 
            out double Z2);
        /// <summary>
        /// Suppress is readable and writable, and both accessors carry a plain bool.
        /// </summary>
        [DispId(5007)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        [DispId(5008)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// The status code is the return value; Description is an optional out VARIANT that arrives
        /// boxed as an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(5010)]
        FeatureStatusConstants get_Status(
            [MarshalAs(UnmanagedType.Struct), Optional] out object Description);
        /// <summary>
        /// It works like get_Status but is dispatched under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5057)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// AttributeSets is an untyped IDispatch, so callers need a cast or late binding to use it.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// This is another SpecialName parameterized getter: the set name goes in as a BSTR and a
        /// bool comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(65532)]
        bool get_IsAttributeSetPresent (
            [In(), MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        void ToggleAreaRemovalSide();
        /// <summary>
        /// The array is marked both In and Out and passed by ref, so the call may replace the
        /// reference the caller hands over. NumberOfTools comes back separately through an out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        void GetTrimTools(
            out int NumberOfTools, 
            [Out(), In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ToolsArray);
        /// <summary>
        /// The tool array goes by ref with In and Out, so it may come back changed. Its count
        /// travels in NumberOfEdges, and this declaration never compares the two.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetTrimTools(
            [In()] int NumberOfEdges, 
            [Out(), In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ToolArray);
        /// <summary>
        /// It follows the same pattern as GetTrimTools for dimensions: the count comes in the out
        /// int and the objects in the by-ref SafeArray of IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(22)]
        void GetDimensions(
            out int NumDimensions, 
            [Out(), In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        /// <summary>
        /// Reorder here uses DispId 23, not the 5009 that ToggleToDesign uses, so DispIds cannot be
        /// copied between interfaces.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reorder(
            [In(), MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, 
            [In()] bool InsertBefore);
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RollToFeature();
        /// <summary>
        /// It returns the typed SuppressVariable interface, marshaled as an interface pointer.
        /// </summary>
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }
}
