/*
 * Declares a COM interface over a collection of two-dimensional elliptical arcs. Callers can index
 * or enumerate existing arcs, read the count and the owning objects, and create new arcs either
 * from center and axis values or from angles on an existing Ellipse2d. Each member carries a
 * DispId, which COM uses to route the call.
 */
namespace SolidEdgeFrameworkSupport
{
    using SolidEdgeFramework;
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// COM interface 'EllipticalArcs2d'.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4096)))]
    [Guid("aa921170-1d6d-11ce-976e-08003601e26d")]
    [InterfaceType(((short)(2)))]
    [DefaultMember("Item")]
    public interface EllipticalArcs2d : IEnumerable
    {
        /// <summary>
        /// Index is marshalled as a VARIANT, so any object COM can convert is accepted. DispId 0
        /// makes this the default member, matching DefaultMember("Item").
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EllipticalArc2d Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the COM enumerator as
        /// an IEnumerator so foreach works on the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        IEnumerator GetEnumerator();
        
        [DispId(10)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            // Marshalled as IDispatch, so the parent comes back typed only as object.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Arguments pass positionally to the COM method, so their order must match its parameter
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EllipticalArc2d AddByCenter([In] double xCenter, [In] double yCenter, [In] double xMajorAxis, [In] double yMajorAxis, [In] double Ratio, [In] Geom2dOrientationConstants Orientation, [In] double StartAngle, [In] double EndAngle);
        
        /// <summary>
        /// The ellipse is passed as an interface pointer to an existing Ellipse2d object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EllipticalArc2d AddByStartEndEllipse([In] double StartAngle, [In] double EndAngle, [In] [MarshalAs(UnmanagedType.Interface)] Ellipse2d Ellipse);
    }
}
