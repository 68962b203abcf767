/*
 * Declares the COM collection interface for 2D ellipses, which counts them, fetches one by a
 * VARIANT index, enumerates them and adds a new one from a center point, a major-axis point, a
 * ratio and an orientation. Calls go straight to the native object through its vtable in
 * declaration order, so the member order must match the native layout.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [DefaultMember("Item")]
    [Guid("0314AE90-FB0D-11CD-976E-08003601E26D")]
    [InterfaceType(((short)(1)))]
    [TypeLibType(((short)(16)))]
    public interface _IEllipses2dAuto
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Ellipse2d Item([In()]
        [MarshalAs(UnmanagedType.Struct)]
                    object Index);

        /// <summary>
        /// The custom marshaler wraps the native enumerator as an IEnumerator so that foreach works
        /// over the collection. TypeLibFunc 65 marks it restricted and hidden.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(((int)(10)))]
        global::SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(((int)(3)))]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(((int)(4)))]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The new ellipse returns as an Ellipse2d interface, and its orientation uses the same
        /// Geom2dOrientationConstants as the Orientation property on a single ellipse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Ellipse2d AddByCenter([In()] double xCenter, [In()] double yCenter, [In()] double xMajor, [In()] double yMajor, [In()] double Ratio, [In()] global::SolidEdgeFrameworkSupport.Geom2dOrientationConstants Orientation);
    }
}
