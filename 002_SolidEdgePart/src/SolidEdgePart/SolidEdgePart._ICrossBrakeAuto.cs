/*
 * Gives managed code vtable-level access to a cross-brake feature in the host application. It
 * carries the common feature members: name variants, suppression, status, type, ordering and
 * modeling mode. It adds four settings of its own, a face selection, a line selection, a bend
 * direction and a bend angle. Every call is marshaled by the runtime, and a failing HRESULT is
 * raised as an exception.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    using SolidEdgeConstants;

    /// <summary>
    /// COM interop declaration for a sheet-metal cross-brake feature; this is an IUnknown-based
    /// (vtable-only) interface, so the member order must stay as declared to keep the vtable layout
    /// correct.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), InterfaceType((short) 1), Guid("BF4E3F50-7F32-491C-8420-1CB20EA0A941")]
    public interface _ICrossBrakeAuto
    {
        [DispId(3)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Name is read-write, while DisplayName, SystemName and EdgebarName below are read-only.
        /// All four marshal as BSTR.
        /// </summary>
        [DispId(5001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(5046)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5047)]
        string SystemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5049)]
        string EdgebarName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5007)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Here get_Status also carries a DispId for late-bound callers, which leaves the vtable
        /// call unchanged. The out Description VARIANT is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5010), SpecialName]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(8218)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Faces and Lines are typed only as IDispatch in both directions, so the interop layer
        /// does no type check on what is assigned. A rejection by the host surfaces as an exception
        /// from the setter.
        /// </summary>
        [DispId(21)]
        object Faces { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(22)]
        object Lines { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// BendDirection reuses the shared FeaturePropertyConstants enum, and the value marshals as
        /// an integer.
        /// </summary>
        [DispId(23)]
        FeaturePropertyConstants BendDirection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// BendAngle is passed as a raw double, and the managed side applies no unit conversion or
        /// range check.
        /// </summary>
        [DispId(24)]
        double BendAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// InsertBefore selects which side of TargetFeature this feature is placed on.
        /// TargetFeature is sent as an IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
