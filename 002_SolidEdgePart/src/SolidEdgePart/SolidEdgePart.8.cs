/*
 * Declares two COM interop interfaces for working with stitched surface features in a Solid Edge
 * part. StitchSurfaces is the collection: Add or AddByMultiple takes a SAFEARRAY of surface
 * objects and returns the resulting StitchSurface features, and Item and GetEnumerator reach
 * existing ones. StitchSurface then exposes each feature's topology, extents, status, suppression
 * and ordering, along with its input surfaces, Heal flag and Tolerance. Every member is an
 * InternalCall stub with no .NET body, and each call is identified to the COM object by its
 * DispId. Strings cross the boundary as BSTRs and object references as IDispatch or interface
 * pointers.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;
    using System.ComponentModel;
    using SolidEdgeConstants;

    /// <summary>
    ///    Interface for the Solid Edge StitchSurface object. </summary>

    #region StitchSurface Class
    [TypeLibType((short)4096)]
    [Guid("9143A250-939A-4123-9222-1F917D5375A9")]
    [ComImport, InterfaceType((short)2)]
    public interface StitchSurface
    {
        /// <summary>
        /// Returns the owning application as a typed interface pointer, so no cast is needed to use
        /// it.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Marshaled as a bare IDispatch and typed object, so callers must cast it or use late
        /// binding to reach the parent's members.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// A read-write flag; the getter and setter share one DispId and differ only in direction.
        /// </summary>
        [DispId(0x138a)]
        bool ShowDimensions
        {
            [DispId(0x138a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;

            // Marks the setter's value as input only, so nothing is copied back to the caller.
            [param: In]
            [DispId(0x138a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Both accessors convert between .NET string and BSTR, in opposite directions.
        /// </summary>
        [DispId(0x1389)]
        string Name
        {
            [DispId(0x1389), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
            get;

            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x1389), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Read-only; unlike Name, there is no setter.
        /// </summary>
        [DispId(0x13b6)]
        string DisplayName
        {
            [DispId(0x13b6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x13b7)]
        string SystemName
        {
            [DispId(0x13b7)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x13b9)]
        string EdgebarName
        {
            [DispId(0x13b9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// IndexerName makes this C# indexer compile to an Edges property, so callers write
        /// feature[type] and get the edge collection for that query type as an IDispatch object.
        /// </summary>
        [DispId(0x1393), IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [DispId(0x1393), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Kept as a plain method rather than a second indexer, because C# cannot declare two
        /// indexers with the same parameter type as Edges.
        /// </summary>
        [DispId(0x1394), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// Takes a ray as an origin point (xOrigin, yOrigin, Zorigin) and a direction vector (Xdir,
        /// Ydir, Zdir), and returns the faces as an IDispatch object.
        /// </summary>
        [DispId(0x1395), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Fills two corner points, (x1, y1, Z1) and (x2, y2, Z2), through six out doubles. The
        /// first parameter has no explicit [Out], but the C# out keyword already marks it as
        /// output.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1396)]
        void Range([MarshalAs(UnmanagedType.R8)] out double x1, [Out, MarshalAs(UnmanagedType.R8)] out double y1, [MarshalAs(UnmanagedType.R8), Out] out double Z1, [Out, MarshalAs(UnmanagedType.R8)] out double x2, [MarshalAs(UnmanagedType.R8), Out] out double y2, [MarshalAs(UnmanagedType.R8), Out] out double Z2);
        /// <summary>
        /// Has the same six-output shape as Range but a separate DispId, so the two calls are
        /// distinct on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x13b8)]
        void ExactRange([Out, MarshalAs(UnmanagedType.R8)] out double x1, [MarshalAs(UnmanagedType.R8), Out] out double y1, [Out, MarshalAs(UnmanagedType.R8)] out double Z1, [Out, MarshalAs(UnmanagedType.R8)] out double x2, [Out, MarshalAs(UnmanagedType.R8)] out double y2, [Out, MarshalAs(UnmanagedType.R8)] out double Z2);
        /// <summary>
        /// A read-write boolean property backed by a getter/setter pair on a single DispId.
        /// </summary>
        [DispId(0x138f)]
        bool Suppress
        {
            [DispId(0x138f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;

            [param: In]
            [DispId(0x138f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Takes no arguments and returns nothing, so any outcome reaches the caller only as a COM
        /// error.
        /// </summary>
        [DispId(0x1390), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// The enum result is marshaled as a 4-byte integer, and Description comes back as a
        /// VARIANT boxed into object. [Optional] lets COM-aware callers leave that argument out.
        /// </summary>
        [DispId(0x1392)][return: MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        FeatureStatusConstants get_Status([Out, MarshalAs(UnmanagedType.Struct), Optional] out object Description);
        /// <summary>
        /// Has the same signature as get_Status but its own DispId, so the two can return different
        /// results.
        /// </summary>
        [DispId(0x13c1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.I4)]
        FeatureStatusConstants GetStatusEx([Out, MarshalAs(UnmanagedType.Struct), Optional] out object Description);
        /// <summary>
        /// Read-only; the enum travels as a 4-byte integer.
        /// </summary>
        [DispId(0x201a)]
        FeatureTypeConstants Type
        {
            [DispId(0x201a)][return: MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A read-write boolean on its own DispId, separate from Suppress.
        /// </summary>
        [DispId(0x400a)]
        bool Visible
        {
            [DispId(0x400a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;

            [param: In]
            [DispId(0x400a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// TargetFeature is passed as IDispatch, so any feature object can be given. InsertBefore
        /// is converted to a VARIANT_BOOL, where true becomes -1 and false becomes 0.
        /// </summary>
        [DispId(0x1391), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In, MarshalAs(UnmanagedType.VariantBool)] bool InsertBefore);
        /// <summary>
        /// Takes no arguments; the feature the call acts on is this object itself.
        /// </summary>
        [DispId(0x13a7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RollToFeature();
        /// <summary>
        /// Returned as a typed SuppressVariable interface, not a bare IDispatch.
        /// </summary>
        [DispId(0x13b5)]
        SuppressVariable SuppressVariable
        {
            [DispId(0x13b5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only, with no MarshalAs, so the enum uses the default interop conversion.
        /// </summary>
        [DispId(0x13c0)]
        ModelingModeConstants ModelingModeType
        {
            [DispId(0x13c0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x1397), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DropParents();
        /// <summary>
        /// Returns the attribute set collection as an untyped IDispatch object.
        /// </summary>
        [DispId(0xfff9)]
        object AttributeSets
        {
            [DispId(0xfff9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// The set name is passed in as a BSTR, and the result says whether a set of that name
        /// exists on this feature.
        /// </summary>
        [DispId(0xfffc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Returns the surface count through NumberOfSurfaces and fills Surfaces, a SAFEARRAY of
        /// IDispatch. Because the array is In/Out by ref, the reference the caller passes may be
        /// replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        void GetSurfaces(out int NumberOfSurfaces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Surfaces);
        /// <summary>
        /// Takes a count and a SAFEARRAY of IDispatch surfaces, the same shape GetSurfaces returns.
        /// The array is still declared In/Out by ref, so the reference may change after the call.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSurfaces([In] int NumberOfSurfaces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Surfaces);
        /// <summary>
        /// Shares its name with the optional Heal argument of StitchSurfaces.Add.
        /// </summary>
        [DispId(13)]
        bool Heal
        {
            [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;

            [param: In]
            [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// A double with a getter and setter; shares its name with the optional Tolerance argument
        /// of Add.
        /// </summary>
        [DispId(14)]
        double Tolerance
        {
            [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;

            [param: In]
            [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Follows the same count-plus-SAFEARRAY pattern as GetSurfaces, here for dimension
        /// objects.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Dimensions);
    }
    #endregion StitchSurface Class

    /// <summary>
    ///    Interface for the Solid Edge StitchSurfaces collection object. </summary>
    [Guid("0299709F-C61A-4D7B-95A5-64969F9C600F")]
    [TypeLibType(4096)]
    [ComImport, InterfaceType((short)2), DefaultMember("Item")]
    public interface StitchSurfaces : IEnumerable
    {
        /// <summary>
        /// Gives the same application interface as StitchSurface.Application, reached from the
        /// collection.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returned as IDispatch, so callers must cast it to the expected parent type.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-only count of the features in the collection.
        /// </summary>
        [DispId(5)]
        int Count
        {
            [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the returned
        /// COM enumerator as a .NET IEnumerator so foreach works, and new hides the inherited
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc((short)65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the default member, matching DefaultMember("Item"). Index travels as
        /// a VARIANT, so the caller passes whatever key type the COM object accepts.
        /// </summary>
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        StitchSurface Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// NumberOfSurfaces goes with SurfaceArray, a SAFEARRAY of IDispatch surfaces, and one
        /// StitchSurface comes back. Heal and Tolerance are optional VARIANTs that C# callers may
        /// leave out.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        StitchSurface Add([In] int NumberOfSurfaces, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array SurfaceArray, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Heal, [Optional, MarshalAs(UnmanagedType.Struct), In] object Tolerance);
        /// <summary>
        /// Takes the same inputs as Add but yields several features. Their count comes back through
        /// NumberOfStitchFeatures and the features themselves through the In/Out StitchFeatures
        /// array.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddByMultiple([In] int NumberOfSurfaces, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array SurfaceArray, [Out, MarshalAs(UnmanagedType.I4)] out int NumberOfStitchFeatures, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array StitchFeatures, [MarshalAs(UnmanagedType.Struct), In, Optional] object Heal, [Optional, MarshalAs(UnmanagedType.Struct), In] object Tolerance);
    }
}
