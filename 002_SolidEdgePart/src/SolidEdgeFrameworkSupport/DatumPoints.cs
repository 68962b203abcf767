/*
 * Declares the late-bound COM dispatch interface for a collection of datum points, where every
 * member is called through IDispatch by the dispatch ID in its attribute rather than by vtable
 * slot. Items are reached through the default Item member or through foreach. Points are created
 * with the coordinate-based Add methods or with AddDatumPoint. Plane, Style and Axis are
 * read-write properties that travel as COM interfaces.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using SolidEdgeFramework;

    /// <summary>
    /// DispatchInterface DatumPoints
    /// </summary>
    [ComImport()]
    [Guid("8D2252B7-4C0E-11D0-9B73-080036A8D302")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DatumPoints : IEnumerable
    {
        #region Collection

        /// <summary>
        /// Dispatch ID 0 is the COM default member, matching DefaultMember("Item"). Index is
        /// marshaled as a VARIANT, so the COM object checks its type at run time, not the compiler.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DatumPoint Item
        (
            [In, MarshalAs(UnmanagedType.Struct)]
            object Index
        );

        /// <summary>
        /// Dispatch ID -4 is the standard COM new-enum member. The custom marshaler wraps the
        /// returned IEnumVARIANT as a .NET IEnumerator so foreach works, and new hides the
        /// inherited IEnumerable method with the same signature.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        #endregion
        #region Properties

        /// <summary>
        /// The global:: prefix resolves the name from the root namespace, so it binds to the
        /// SolidEdgeFramework type.
        /// </summary>
        [DispId(10)]
        global::SolidEdgeFramework.Application Application
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        int Count
        {
            [DispId(3)]
            get;
        }

        /// <summary>
        /// Marshaled as IDispatch, so callers receive a late-bound object and must cast or use
        /// dynamic.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// COM property get and put share one dispatch ID, so both accessors repeat DispId 15.
        /// </summary>
        [DispId(15)]
        object Plane
        {
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(15)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Unlike Plane and Axis, this property is typed, so it is marshaled as a specific
        /// interface rather than IDispatch.
        /// </summary>
        [DispId(16)]
        DimensionStyle Style
        {
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(16)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(17)]
        object Axis
        {
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(17)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// AddDatumPoint takes an argument of this same AnnotInitData type.
        /// </summary>
        [DispId(161986)]
        AnnotInitData AnnotInitData
        {
            [DispId(161986)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        #endregion
        #region Methods

        /// <summary>
        /// Method Add
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100)]
        DatumPoint Add
        (
            [In] double x1,
            [In] double y1,
            [In] double z1
        );

        /// <summary>
        /// Method AddByElement
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(101)]
        DatumPoint AddByElement
        (
            [In, MarshalAs(UnmanagedType.IDispatch)]
            object TerminatorObject,
            [In] double x1,
            [In] double y1,
            [In] double z1,
            [In] bool keyPoint1
        );

        /// <summary>
        /// Method ClearPlane
        /// </summary>
        [DispId(120)]
        void ClearPlane();

        /// <summary>
        /// Method ClearStyle
        /// </summary>
        [DispId(121)]
        void ClearStyle();

        /// <summary>
        /// Method AddDatumPoint
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(161987)]
        DatumPoint AddDatumPoint
        (
            [In, MarshalAs(UnmanagedType.Interface)]
            AnnotInitData AnnotInitData
        );

        #endregion
    }
}
