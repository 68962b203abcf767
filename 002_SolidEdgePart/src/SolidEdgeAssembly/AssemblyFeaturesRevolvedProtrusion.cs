/*
 * Declares the COM dispatch interface through which .NET code reads and edits a revolved
 * protrusion feature of an assembly: its angle, axis, profiles and extent settings, plus topology
 * queries, status, suppression and deletion. The runtime supplies the implementation. Each call
 * goes through IDispatch to the server by its DispId, so the numbers in the attributes select what
 * runs, not the member order or names. The feature's settings are reached through paired Get/Set
 * methods. Queries return untyped dispatch objects that the caller must cast.
 * AssemblyFeaturesRevolvedProtrusions creates these objects with Add and returns them from Item
 * and enumeration.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM type with that IID.
    /// InterfaceIsIDispatch makes every call late-bound through Invoke rather than through a
    /// vtable.
    /// </summary>
    [ComImport, Guid("376CCEF1-6450-4017-BD54-7BB624FCD2C8"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AssemblyFeaturesRevolvedProtrusion
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The angle is exposed as a Get/Set method pair (DispIds 3 and 4) rather than a property,
        /// so reading and writing it are two separate dispatch calls.
        /// </summary>
        [DispId(3)]
        double GetAngle();
        /// <summary>
        /// The axis comes back as a raw IUnknown typed object, so the caller must cast it to the
        /// interface it expects.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetReferenceAxis();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentSide();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        SolidEdgeConstants.FeaturePropertyConstants GetProfileSide();
        /// <summary>
        /// Fills NumProfiles with a count and ppProfiles with a SAFEARRAY of IUnknown pointers. The
        /// array arrives as a System.Array of objects, and the caller casts each element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void GetProfiles(out int NumProfiles, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] out Array ppProfiles);
        /// <summary>
        /// Writes six coordinates through out parameters, as X1, Y1, Z1 and X2, Y2, Z2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        void Range(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        [DispId(24)]
        AssemblyBody AssemblyBody
        {
            [DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is returned as IDispatch typed object, so callers cast it or use late binding.
        /// </summary>
        [DispId(2)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)][DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(4)]
        void SetAngle([In] double nAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void SetReferenceAxis([In, MarshalAs(UnmanagedType.IUnknown)] object ReferenceAxis);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetExtentSide([In] SolidEdgeConstants.FeaturePropertyConstants ExtentSide);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetExtentType([In] SolidEdgeConstants.FeaturePropertyConstants ExtentType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void SetProfileSide([In] SolidEdgeConstants.FeaturePropertyConstants profileSide);
        /// <summary>
        /// Takes the same shape that GetProfiles returns: a count followed by a SAFEARRAY of
        /// IUnknown.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProfiles([In] int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] Array pProfiles);
        /// <summary>
        /// The getter and setter share DispId 20. IDispatch tells them apart by the property-get or
        /// property-put flag, so both must keep the same number.
        /// </summary>
        [DispId(20)]
        bool Suppress
        {
            [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Name is marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(15)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// C# sees this as an indexer, and IndexerName keeps the member name Edges. Reading
        /// feature[queryType] issues a property-get on DispId 0x10 with the query type as its
        /// argument.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(0x10)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// C# can declare a parameterized property only as an indexer, and that name is already
        /// taken by Edges, so Faces appears as an explicit get_ method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// Three origin and three direction coordinates describe a ray, and the selected faces come
        /// back as one dispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double Xorigin, [In] double Yorigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// The status comes back as the enum result, and Description is an optional out parameter
        /// marshaled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RollToFeature();
        /// <summary>
        /// The suppression-variable members use DispIds 0xfffd through 0x10001, the same numbers
        /// that AssemblyFeaturesSweptProtrusion declares for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable GetSuppressionVariable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffe)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable AddSuppressionVariable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xffff)]
        void DeleteSuppressionVariable();
        [DispId(0x10000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasSuppressionVariable();

        /// <summary>
        /// FeatureType is read-only, with only a getter declared.
        /// </summary>
        [DispId(0x10001)]
        SolidEdgeConstants.FeatureTypeConstants FeatureType
        {
            [DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
