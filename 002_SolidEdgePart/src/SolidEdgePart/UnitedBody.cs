/*
 * Declares a COM dispatch interface that .NET code uses to drive a feature object in the host
 * modeling application; it has no implementation here, and the objects behind it arrive through
 * COM interop. Every member carries a DispId, and calls go through IDispatch, so those numeric
 * ids, not the member order or names, decide which operation the host receives. The members cover
 * naming, suppression, visibility, position in the feature list, topology queries and coordinate
 * ranges. Several of them return further dispatch objects that the interface types only as object.
 * Strings cross as BSTRs and arrays as SAFEARRAYs of IDispatch pointers.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// ComImport with InterfaceIsIDispatch makes every call late-bound through IDispatch::Invoke.
    /// The Guid is the interface id the runtime checks when a COM object is cast to this type, so
    /// changing it breaks those casts.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DFB66E75-511D-432A-81FF-D2D999FFD171")]
    public interface UnitedBody
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(3)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Parent is marshaled as a bare IDispatch, so callers must cast it to the interface they
        /// expect, and the cast fails if the object does not support that interface.
        /// </summary>
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }

        [DispId(0x138a)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x138a)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x138a)] set; }

        /// <summary>
        /// Name has a getter and a setter, both passing a BSTR. DisplayName, SystemName and
        /// EdgebarName below have getters only, so assigning to them does not compile.
        /// </summary>
        [DispId(0x1389)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1389)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1389)] set; }

        [DispId(0x13b6)]
        string DisplayName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13b6)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x13b7)]
        string SystemName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13b7)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x13b9)]
        string EdgebarName { [DispId(0x13b9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// IndexerName exposes this indexer as Edges to other .NET languages; from C# it is read as
        /// body[edgeType], and the collection it returns is typed only as object.
        /// </summary>
        [IndexerName("Edges"), DispId(0x1393)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1393)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Faces and FacesByRay take arguments, so they appear as SpecialName get_ methods rather
        /// than C# properties.
        /// </summary>
        [DispId(0x1394), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The six doubles are named as an origin point followed by a direction, each passed by
        /// value as a separate argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1395), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Range and ExactRange each fill two coordinate triples through out parameters, (x1,y1,Z1)
        /// and (x2,y2,Z2). All six must be passed as out arguments even when only some are needed.
        /// </summary>
        [DispId(0x1396), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13b8)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(0x138f)]
        bool Suppress { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x138f)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x138f)] set; }

        [DispId(0x1390), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Description is an optional out VARIANT. get_Status and GetStatusEx have identical
        /// signatures and differ here only by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1392), SpecialName]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(0x13c1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(0x201a)]
        FeatureTypeConstants Type { [DispId(0x201a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(0x400a)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x400a)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x400a)] set; }

        /// <summary>
        /// TargetFeature is passed as a raw IDispatch pointer, so any feature interface from this
        /// assembly can be given without casting.
        /// </summary>
        [DispId(0x1391), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13a7)]
        void RollToFeature();
        [DispId(0x13b5)]
        SuppressVariable SuppressVariable { [DispId(0x13b5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x13c0)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13c0)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1397)]
        void DropParents();
        /// <summary>
        /// AttributeSets and IsAttributeSetPresent use ids 0xfff9 and 0xfffc, the same as on
        /// UserDefinedPattern, so code that dispatches by id reaches both.
        /// </summary>
        [DispId(0xfff9)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0xfff9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfffc), SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The array is passed by ref as a SAFEARRAY of IDispatch pointers, so the callee may fill
        /// or replace it. The count travels in its own parameter beside the array.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetSurfaces(out int NumberOfSurfaces, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out] ref Array Surfaces);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSurfaces([In] int NumberOfSurfaces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Surfaces);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
    }
}
