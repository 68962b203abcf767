/*
 * Declares a dispatch-only COM interface for a direction relation between two segment elements,
 * such as parallel, perpendicular or coincident. Members are bound late by DispId, so those
 * numbers must match the host and can't be renumbered freely. The relation exposes no writable
 * value. DirectionType reports the kind, and GetElement1 and GetElement2 hand back the two
 * constrained elements with their object and geometry types. Delete, Select, Status and the
 * attribute members follow the same pattern as the other segment relation interfaces in this
 * namespace.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    [ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1000), Guid("58E959DD-07D0-11D3-986A-0060B0C335A5")]
    public interface SegmentDirectionRelation3d
    {
        [DispId(1)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] get; }
        [IndexerName("IsAttributeSetPresent"), DispId(65532)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [DispId(65532), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(7)]
        SegmentRelation3dStatusConstants Status { [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DirectionType has only a getter, so the kind of direction can be read here but not
        /// switched through this interface.
        /// </summary>
        [DispId(10)]
        SegmentRelation3dDirectionConstants DirectionType { [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// GetElement2 is declared before GetElement1 here; order doesn't matter because each call
        /// is dispatched by its own DispId, 9 and 8.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetElement2([MarshalAs(UnmanagedType.IDispatch)] out object Element2, out SolidEdgeConstants.ObjectType Type, out SegmentRelation3dGeometryConstants GeometryType);
        [DispId(5)]
        SolidEdgeConstants.ObjectType Type { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        int Index { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select([In] bool Replace);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void Delete();
        /// <summary>
        /// AttributeSets returns a late-bound IDispatch object; the indexer above checks a single
        /// set by name without fetching this collection.
        /// </summary>
        [DispId(65529)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(65529), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetElement1([MarshalAs(UnmanagedType.IDispatch)] out object Element1, out SolidEdgeConstants.ObjectType Type, out SegmentRelation3dGeometryConstants GeometryType);
    }
}
