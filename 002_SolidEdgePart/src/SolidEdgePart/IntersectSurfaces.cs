/*
 * Declares the COM dispatch collection of intersect-surface features, which both enumerates
 * existing features and creates new ones. Callers read Count and reach members through Item or
 * foreach. Each Add method returns the created IntersectSurface, whose option getters and setters
 * match the stitch, heal, tolerance and extension arguments passed here. Array arguments cross as
 * SAFEARRAYs, with their element counts passed alongside as separate integers.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    using SolidEdgeGeometry;
    using SolidEdgeConstants;
    
    
    [Guid("38AE8F1B-4A43-4512-90B7-177DF1B0FA4A")]
    [TypeLibType(((short)(4096)))]
    [ComImport()]
    [InterfaceType(((short)(2)))]
    [DefaultMember("Item")]
    public interface IntersectSurfaces : IEnumerable
    {
        
        [DispId(3)]
        Application Application
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the host's
        /// IEnumVARIANT as an IEnumerator so that foreach over the collection works. TypeLibFunc 65
        /// marks the member as hidden and restricted.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [TypeLibFunc(((short)(65)))]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the COM default member, which matches DefaultMember("Item"). The index
        /// travels as a VARIANT, so the host decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        IntersectSurface Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The point and the direction go as SAFEARRAYs of doubles, and the surfaces and edges to
        /// extend go as SAFEARRAYs of IDispatch, each with its own count. The trailing stitch,
        /// heal, tolerance and extension values become the options that the returned
        /// IntersectSurface later reports.
        /// </summary>
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        IntersectSurface AddByPointOnFace([In()] int NumberOfCordinates, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array PointOnFaceArray, [In()] int NumberOfDirectionCordinates, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array DirectionArray, [In()] int NumberOfSurfaces, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Surfaces, [In()] int NumberOfEdgesToExtend, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array EdgesToExtend, [In()] bool StitchBodies, [In()] bool HealBodies, [In()] double StitchTolerence, [In()] ExtendSurfaceExtentTypeConstants EdgeExtensionType);

        /// <summary>
        /// This takes the same arguments as AddByPointOnFace in the same order, plus a trailing
        /// Invert flag, and is sent under its own DispId.
        /// </summary>
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        IntersectSurface AddByPointOnFaceEx([In()] int NumberOfCordinates, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array PointOnFaceArray, [In()] int NumberOfDirectionCordinates, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array DirectionArray, [In()] int NumberOfSurfaces, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Surfaces, [In()] int NumberOfEdgesToExtend, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array EdgesToExtend, [In()] bool StitchBodies, [In()] bool HealBodies, [In()] double StitchTolerence, [In()] ExtendSurfaceExtentTypeConstants EdgeExtensionType, [In()] bool Invert);

        /// <summary>
        /// Only the surfaces are passed here, with no point, direction, edges to extend or
        /// extension type. The flags come in the order Invert, StitchBodies, HealBodies, which
        /// differs from the Add methods above where Invert comes last.
        /// </summary>
        [DispId(113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        IntersectSurface AddByAutoTrim([In()] int NumberOfSurfaces, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Surfaces, [In()] bool Invert, [In()] bool StitchBodies, [In()] bool HealBodies, [In()] double StitchTolerence);
    }
}
