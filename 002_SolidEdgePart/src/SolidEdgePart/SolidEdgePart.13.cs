/*
 * Declares two COM interop interfaces through which managed code reaches a host application's
 * reference-plane and reference-axis objects. Each interface is matched to the native object by
 * its GUID and called through the IUnknown vtable, so the runtime maps members to native slots in
 * the order they are declared. Both interfaces share naming, visibility, attribute-set,
 * reordering, deletion and status members. Geometry is read by passing an array of doubles by
 * reference, which the native side fills and hands back.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using SolidEdgeConstants;

    /// <summary>
    /// Because the interface is IUnknown-based, calls use vtable slots rather than these DispIds,
    /// so inserting, removing or reordering members here shifts every later slot and sends calls to
    /// the wrong native method. FHidden only hides the type from type-library browsers.
    /// </summary>
    [ComImport, Guid("2211D160-35FE-11CE-B307-0800363A1E02"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRefPlaneAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Marshaled as IDispatch, so the owner arrives as a plain object that callers must cast or
        /// late-bind.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The name crosses as a BSTR in both directions, and the setter renames the native object.
        /// </summary>
        [DispId(102)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The array goes in and comes back as a SafeArray of doubles, and the marshaler writes the
        /// result back through the reference, so read values from the variable after the call
        /// rather than from an earlier copy of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNormal([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Normal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRootPoint([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array RootPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReferenceDirection([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array RefDir);
        [DispId(8)]
        bool Global
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike Global, this flag can be written as well as read.
        /// </summary>
        [DispId(9)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(10)]
        SolidEdgeConstants.ObjectType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The collection is returned as IDispatch, leaving its members to late binding.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// C# callers write plane[name], while COM and other languages see the accessor under the
        /// name IsAttributeSetPresent. The lookup name is passed as a BSTR.
        /// </summary>
        [DispId(65532), IndexerName("IsAttributeSetPresent")]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The target is marshaled as IDispatch, so any host object held as object can be passed
        /// without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(12)]
        SolidEdgeFramework.FaceStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// All three arguments are in-only and nothing is returned, so the result shows only
        /// through later reads of the plane's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResizeRefPlaneByDirDist([In] bool bAlongX, [In] int idx, [In] double dist);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoResizeRefPlane();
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

        /// <summary>
        /// Declared as a method with SpecialName because the getter takes an argument, which a C#
        /// property cannot express. The optional out description is marshaled as a VARIANT, so it
        /// arrives as whatever type the host stores there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Optional] out object Description);
        /// <summary>
        /// Has the same shape as get_Status: a status enum is returned, and the description comes
        /// back through a VARIANT out argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct), Optional] out object Description);
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    /// <summary>
    /// Has its own vtable layout. Members shared with the plane interface sit at different
    /// positions here, so slot order must never be copied from one declaration to the other.
    /// </summary>
    [ComImport, Guid("A2D3BF50-62ED-11CE-9556-0800361FFA01"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRefAxisAuto
    {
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

        [DispId(101)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Declared as methods rather than properties, these fill a caller-supplied double array in
        /// the same way as GetNormal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartPoint([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array StartPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndPoint([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array EndPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Direction([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Direction);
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

        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Indexed as axis[name] in C#, this exposes the same IsAttributeSetPresent accessor as the
        /// plane interface.
        /// </summary>
        [DispId(65532), IndexerName("IsAttributeSetPresent")]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(8)]
        bool Global
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(13)]
        SolidEdgeConstants.ObjectType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(9)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Takes the same optional VARIANT out description as the plane version, and for the same
        /// reason is a SpecialName method rather than a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Optional] out object Description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct), Optional] out object Description);
    }
}
