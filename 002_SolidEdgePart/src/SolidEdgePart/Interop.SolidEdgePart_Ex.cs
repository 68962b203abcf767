/*
 * Declares COM interop interfaces through which .NET code reaches thread, toggle-to-construction
 * and toggle-to-design feature objects and their collections in a part document. Each interface is
 * bound by its Guid and called through its vtable in declaration order, and the runtime supplies
 * the member bodies, as InternalCall marks. MarshalAs attributes turn strings into BSTRs, objects
 * into IDispatch pointers or VARIANTs, and arrays into SAFEARRAYs. The collection interfaces
 * return single items through Item or Add and expose COM enumeration as a .NET IEnumerator, while
 * the single-feature interfaces share members such as Suppress, Delete, Reorder and status
 * queries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
    #region Interfaces

    /// <summary>
    /// Because the interface is IUnknown-based, each member binds to the vtable slot given by its
    /// position here, so inserting, removing or reordering members shifts every later slot and
    /// makes calls land on the wrong COM method.
    /// </summary>
    [ComImport]
    [Guid("5F28F0A0-B765-11D1-A250-080036BFCD02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IThreadAuto
    {
        /// <summary>
        /// The owning application object is marshaled as a typed interface pointer, so no IDispatch
        /// lookup is needed when calling it.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Parent is typed only as an IDispatch object, so callers must cast or late-bind it to the
        /// concrete parent type they expect.
        /// </summary>
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(16394)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The setter sends the .NET string as a BSTR and the getter converts the returned BSTR
        /// back into a managed string.
        /// </summary>
        [DispId(16397)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The C# indexer is exposed under the name Edges, so callers write feature[EdgeType] and
        /// receive an IDispatch collection that they must cast themselves.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(16398)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        /// <summary>
        /// Faces takes the same parameter type as Edges, and C# cannot declare a second indexer
        /// with an identical signature, so this parameterized getter is a plain get_ method that
        /// callers invoke directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The six doubles are an origin point followed by a direction, passed by value in x, y, z
        /// order; the result is an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// Range
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        /// <summary>
        /// Suppress uses DispId 16402 here, while the two toggle interfaces below use 5007 for
        /// their Suppress, so DispIds cannot be copied between these interfaces.
        /// </summary>
        [DispId(16402)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// The target feature goes across as an IDispatch pointer, and InsertBefore chooses which
        /// side of that target the feature is moved to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In][MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [DispId(16410)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Status takes an optional out parameter, which makes it a parameterized property, so it
        /// is declared as a get_ method; Description comes back as a VARIANT unpacked into an
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// Shares get_Status's signature, returning the status enum plus an optional VARIANT
        /// description, but occupies its own vtable slot, so the two are separate COM calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(65529)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The attribute-set name is sent as a BSTR and the answer comes back as a bool, so callers
        /// can test for the set before reading AttributeSets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// SetStyle and GetStyle pass the face style as a typed interface pointer in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In][MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// HoleData is read and written as an untyped IDispatch object; the same kind of object is
        /// what the collection's Add and AddEx take as their first argument.
        /// </summary>
        [DispId(16412)]
        object HoleData { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// NumDimensions comes back as an out int, and Dimensions is a SAFEARRAY of IDispatch
        /// marshaled both ways by ref, so the callee can fill or replace the array the caller
        /// passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Dimensions);

        [DispId(16414)]
        bool CreatePhysicalThread { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Unlike the CreatePhysicalThread property setter, this call reports the outcome through
        /// an out PhysicalThreadErrorCode that callers can inspect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreatePhysicalThreadAndReturnStatus([In] bool CreatePhysicalThread, out PhysicalThreadErrorCode enumPhysicalThreadErrorCode);

        [DispId(5046)]
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5047)]
        string SystemName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5049)]
        string EdgebarName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5055)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// DefaultMember marks Item as the default member, so late-bound callers can index the
    /// collection directly without naming Item.
    /// </summary>
    [ComImport]
    [Guid("5F28F0A1-B765-11D1-A250-080036BFCD02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [DefaultMember("Item")]
    public interface _IThreadsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Count is the number of items the collection reports.
        /// </summary>
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The custom marshaler wraps the COM enumerator in a .NET IEnumerator, which lets callers
        /// use foreach over the collection.
        /// </summary>
        [TypeLibFunc((short)0x41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index is marshaled as a VARIANT, so any value a VARIANT can hold is passed through and
        /// the COM side decides how to interpret it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Thread Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// CylinderArray and CylinderEndArray travel as VARIANTs, so a .NET array is wrapped as a
        /// SAFEARRAY inside each; the two reserved parameters can be left out in C#, in which case
        /// Type.Missing is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Thread Add([In][MarshalAs(UnmanagedType.IDispatch)] object HoleData, [In] int NumberOfCylinders, [In][MarshalAs(UnmanagedType.Struct)] object CylinderArray, [In][MarshalAs(UnmanagedType.Struct)] object CylinderEndArray, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Reserved1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Reserved2);

        /// <summary>
        /// Same parameters as Add, with an extra bPhysicalThread flag inserted before the optional
        /// reserved pair, so positional callers moving from Add must shift those arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Thread AddEx([In][MarshalAs(UnmanagedType.IDispatch)] object HoleData, [In] int NumberOfCylinders, [In][MarshalAs(UnmanagedType.Struct)] object CylinderArray, [In][MarshalAs(UnmanagedType.Struct)] object CylinderEndArray, [In] bool bPhysicalThread, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Reserved1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Reserved2);
    }

    /// <summary>
    /// The member list matches _IToggleToDesignAuto, but the Guid differs, so a cast to one
    /// interface queries a different interface id than a cast to the other and they are not
    /// interchangeable.
    /// </summary>
    [ComImport]
    [Guid("74B849D6-D6FE-4AB8-9FCC-65E50F8B9BDC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IToggleToConstructionAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Unlike the thread interface, Name here uses DispId 5001, which sets it apart from
        /// _IThreadAuto's 16397 for late-bound calls.
        /// </summary>
        [DispId(5001)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(5046)]
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5047)]
        string SystemName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5049)]
        string EdgebarName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5007)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In][MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Like the thread collection, Item is the default member and GetEnumerator enables foreach.
    /// </summary>
    [ComImport]
    [Guid("A192C954-BB27-4E84-9F8F-4D48B65F9265")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [DefaultMember("Item")]
    public interface _IToggleToConstructionsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [TypeLibFunc((short)0x41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToggleToConstruction Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// BodyArray is a SAFEARRAY of IDispatch body objects passed by ref, with NumOfBodies sent
        /// alongside it as a separate int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToggleToConstruction Add([In] int NumOfBodies, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array BodyArray);
    }

    /// <summary>
    /// Same member list and DispIds as _IToggleToConstructionAuto, bound under its own Guid.
    /// </summary>
    [ComImport]
    [Guid("4DAB2E79-9ACB-4CA5-8DA8-57C9F9D263A8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IToggleToDesignAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5001)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(5046)]
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5047)]
        string SystemName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5049)]
        string EdgebarName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5007)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In][MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// ModelingModeType is a read-only getter returning the modeling-mode enum value the COM
        /// object reports for the feature.
        /// </summary>
        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    #endregion
}
