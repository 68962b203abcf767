/*
 * Declares the dispatch-only COM interface through which .NET code reads and edits a single weld
 * hole feature of a Solid Edge model. No member has a body; each one carries an explicit DispId,
 * and the runtime turns each property access or method call into a late-bound IDispatch call on
 * the underlying COM object, so the ids decide what runs, not the member order. Instances are not
 * created here; they come back from COM, for example from the Item and Add methods of the
 * WeldHoles collection. The geometry and style queries take a weld part or bead model as their
 * first argument, so the same feature can be asked about each model separately.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
    /// <summary>
    /// TypeLibType 4096 is TypeLibTypeFlags.FDispatchable and InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so calls go through IDispatch rather than a vtable;
    /// the Guid is the interface identity the COM object must answer to when cast.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("DDD759F6-5D84-11D4-A451-0004AC968F18")]
    [ComImport()]
    [InterfaceType(((short)(2)))]
    public interface WeldHole
    {
        /// <summary>
        /// Returns the owning application object, marshaled as a typed COM interface pointer rather
        /// than a bare dispatch pointer.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Parent is typed as object because it is marshaled as a bare IDispatch; the caller casts
        /// it to the interface it expects before using it.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Name is the only string here with a setter, and its text crosses as a BSTR in both
        /// directions; DisplayName, SystemName and EdgebarName can only be read.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5001)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(5001)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(5046)]
        string DisplayName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5046)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(5047)]
        string SystemName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5047)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(5049)]
        string EdgebarName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5049)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// AttributeSets comes back as a plain dispatch object with no typed wrapper in this
        /// interface.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(65529)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// This indexer is named IsAttributeSetPresent, so C# reads it as hole[name] while other
        /// .NET languages see a property of that name; it takes a set name, returns a bool and has
        /// no setter.
        /// </summary>
        [DispId(65532)]
        [IndexerName("IsAttributeSetPresent")]
        bool this[[In()] [MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [DispId(65532)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(5002)]
        bool ShowDimensions
        {
            [DispId(5002)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(5002)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(5007)]
        bool Suppress
        {
            [DispId(5007)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(5007)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(5008)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// A parameterized property getter exposed as a plain method (SpecialName), because C#
        /// cannot declare a named property with arguments. Description is an optional out VARIANT
        /// and arrives as whatever object the COM side supplies.
        /// </summary>
        [DispId(5010)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName()]
        FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// Has the same shape as get_Status, with a status enum and an optional out description,
        /// but it is an ordinary method under its own DispId rather than a property getter.
        /// </summary>
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// Reports the feature kind as a FeatureTypeConstants value and cannot be set.
        /// </summary>
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [DispId(8218)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Another parameterized getter surfaced as a method. It takes the model to query and a
        /// FeatureTopologyQueryTypeConstants filter, and returns the edges as a bare dispatch
        /// object that the caller casts to the collection type it expects.
        /// </summary>
        [DispId(5021)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetEdgesByModel([In()] [MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, [In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);

        /// <summary>
        /// Follows the same pattern as the edge query, with the filter selecting kinds of face
        /// instead of edge.
        /// </summary>
        [DispId(5022)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetFacesByModel([In()] [MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, [In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// Besides the model, this takes a ray as an origin point (xOrigin, yOrigin, Zorigin) and a
        /// direction (Xdir, Ydir, Zdir). All six are doubles passed by value, and the faces come
        /// back as a dispatch object.
        /// </summary>
        [DispId(5023)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetFacesByModelAndRay([In()] [MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, [In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);

        /// <summary>
        /// Returns void, so results come only through the six out parameters, as two points (x1,
        /// y1, Z1) and (x2, y2, Z2).
        /// </summary>
        [DispId(5024)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetRangeByModel([In()] [MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        /// <summary>
        /// InputModels is a SAFEARRAY of dispatch pointers marked In and Out and passed by ref, so
        /// the callee can replace the array the caller passed; read the variable after the call,
        /// not the original array.
        /// </summary>
        [DispId(5020)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetInputModels([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array InputModels);

        /// <summary>
        /// ExtentSide and ExtentType both use FeaturePropertyConstants, so the type system will not
        /// stop a value meant for one being assigned to the other.
        /// </summary>
        [DispId(5006)]
        FeaturePropertyConstants ExtentSide
        {
            [DispId(5006)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(5006)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The count comes back through NumProfiles and the profiles through the by-ref SAFEARRAY;
        /// use the count together with the array as it is after the call.
        /// </summary>
        [DispId(5004)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetProfiles(out int NumProfiles, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Profiles);

        /// <summary>
        /// NumProfiles is sent alongside the array, and nothing in this declaration checks that the
        /// count matches the array length. The array is still marshaled In and Out by ref, so it
        /// may come back changed.
        /// </summary>
        [DispId(5005)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetProfiles([In()] int NumProfiles, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Profiles);

        /// <summary>
        /// A writable double, the same type as the FiniteDepth argument of WeldHoles.AddFinite.
        /// </summary>
        [DispId(10)]
        double Depth
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Read and written as a COM interface pointer of type HoleData, the same type passed as
        /// Data to each of the four WeldHoles Add methods.
        /// </summary>
        [DispId(11)]
        HoleData HoleData
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(12)]
        FeaturePropertyConstants ExtentType
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// FromPlane and ToPlane are plain dispatch objects, like the FromFaceOrRefPlane and
        /// ToFaceOrRefPlane arguments of WeldHoles.AddFromTo; the declared type does not restrict
        /// which kind of object is assigned.
        /// </summary>
        [DispId(13)]
        object FromPlane
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(13)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(13)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(14)]
        object ToPlane
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(14)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(14)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// SetStyle takes one FaceStyle and no model argument, whereas GetStyleByModel reads a
        /// style back for one weld part or bead model at a time.
        /// </summary>
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [DispId(5030)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyleByModel([In()] [MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel);
    }
}
