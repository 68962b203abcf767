/*
 * Exposes a COM collection of lofted cutout features through IDispatch. Count gives its size, Item
 * looks up one member, GetEnumerator lets foreach walk the members, and Add and AddSimple build
 * new features from cross sections and return them as LoftedCutout. As in LoftedCutout, every call
 * binds by its DispId rather than by its position. Add takes full extent and tangent settings for
 * each end, while AddSimple takes only cross sections, origins, material side and tangent types,
 * plus optional guide curves.
 */
namespace SolidEdgePart
{
    /// <summary>
    /// DefaultMember "Item", together with DispId 0 on Item, makes Item the default member for
    /// late-bound callers. TypeLibType 4096 is TypeLibTypeFlags.FDispatchable.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7AA82DDD-486F-11D0-9D28-0800365D0602")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface LoftedCutouts : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId 3 here against 210 in LoftedCutout, because each COM interface has its own DispId
        /// numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returned as IDispatch, so the caller must cast it to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only int with the number of features the collection holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 65 combines FRestricted and FHidden.
        /// EnumeratorToEnumVariantMarshaler wraps the COM IEnumVARIANT as a .NET IEnumerator, which
        /// is what lets the IEnumerable base and foreach work.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsh" +
            "aler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. Index is sent as a VARIANT (MarshalAs
        /// Struct), so any boxed value the COM side accepts can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LoftedCutout Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// CrossSections, CrossSectionTypes and Origins are VARIANTs, so arrays are passed as
        /// object, and NumSections gives their count separately. NumGuideCurves and GuideCurves
        /// carry OptionalAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LoftedCutout AddSimple([System.Runtime.InteropServices.InAttribute()] int NumSections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CrossSections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CrossSectionTypes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Origins, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants MaterialSide, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants StartTangentType, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants EndTangentType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumGuideCurves, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GuideCurves);

        /// <summary>
        /// Extends AddSimple in two ways. It adds SegmentMaps, and it gives each end an extent
        /// type, a distance and a surface or reference plane (IDispatch), plus a tangent magnitude
        /// beside each tangent type. The start group always comes before the end group in this
        /// fixed COM order, and guide curves remain optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LoftedCutout Add([System.Runtime.InteropServices.InAttribute()] int NumSections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CrossSections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CrossSectionTypes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Origins, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SegmentMaps, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants MaterialSide, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants StartExtentType, [System.Runtime.InteropServices.InAttribute()] double StartExtentDistance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object StartSurfaceOrRefPlane, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants EndExtentType, [System.Runtime.InteropServices.InAttribute()] double EndExtentDistance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object EndSurfaceOrRefPlane, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants StartTangentType, [System.Runtime.InteropServices.InAttribute()] double StartTangentMagnitude, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants EndTangentType, [System.Runtime.InteropServices.InAttribute()] double EndTangentMagnitude, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumGuideCurves, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GuideCurves);
    }
}
