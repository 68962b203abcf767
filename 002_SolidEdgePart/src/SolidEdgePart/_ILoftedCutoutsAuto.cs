/*
 * Exposes a COM collection of lofted cutout features that reports its count, returns members by
 * index or through enumeration, and creates new features via AddSimple or Add. As with the
 * single-feature interface, every member is runtime-implemented and bound by vtable position, so
 * the declared order must stay as it is.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// DefaultMember names Item as the default member, so late-bound callers can index the
    /// collection directly.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("7AA82DE8-486F-11D0-9D28-0800365D0602")]
    [DefaultMember("Item")]
    [ComImport()]
    [InterfaceType(((short)(1)))]
    public interface _ILoftedCutoutsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT as a .NET IEnumerator, which is what
        /// lets a C# foreach walk the collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshalled as a VARIANT, so it accepts any value that converts to one, and the
        /// native side decides which values are valid.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LoftedCutout Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// NumSections accompanies the VARIANT-wrapped CrossSections, CrossSectionTypes and
        /// Origins. The two guide-curve parameters are Optional, so C# callers may omit them, and
        /// the interop layer then passes Type.Missing for each.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LoftedCutout AddSimple([In()] int NumSections, [In()] [MarshalAs(UnmanagedType.Struct)] object CrossSections, [In()] [MarshalAs(UnmanagedType.Struct)] object CrossSectionTypes, [In()] [MarshalAs(UnmanagedType.Struct)] object Origins, [In()] FeaturePropertyConstants MaterialSide, [In()] FeaturePropertyConstants StartTangentType, [In()] FeaturePropertyConstants EndTangentType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumGuideCurves, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object GuideCurves);
        
        /// <summary>
        /// Compared with AddSimple, this form adds segment maps, start and end extents with their
        /// distances and bounding surfaces or reference planes, and tangent magnitudes. The
        /// guide-curve parameters are optional here as well.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LoftedCutout Add([In()] int NumSections, [In()] [MarshalAs(UnmanagedType.Struct)] object CrossSections, [In()] [MarshalAs(UnmanagedType.Struct)] object CrossSectionTypes, [In()] [MarshalAs(UnmanagedType.Struct)] object Origins, [In()] [MarshalAs(UnmanagedType.Struct)] object SegmentMaps, [In()] FeaturePropertyConstants MaterialSide, [In()] FeaturePropertyConstants StartExtentType, [In()] double StartExtentDistance, [In()] [MarshalAs(UnmanagedType.IDispatch)] object StartSurfaceOrRefPlane, [In()] FeaturePropertyConstants EndExtentType, [In()] double EndExtentDistance, [In()] [MarshalAs(UnmanagedType.IDispatch)] object EndSurfaceOrRefPlane, [In()] FeaturePropertyConstants StartTangentType, [In()] double StartTangentMagnitude, [In()] FeaturePropertyConstants EndTangentType, [In()] double EndTangentMagnitude, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumGuideCurves, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object GuideCurves);
    }
}
