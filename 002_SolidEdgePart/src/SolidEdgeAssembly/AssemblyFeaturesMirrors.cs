/*
 * Declares the late-bound COM collection of assembly mirror features. The collection can be
 * counted, indexed through Item and walked with foreach, and each element it yields is typed as
 * AssemblyFeaturesMirror. Add builds a new mirror from an array of features, a plane and a mirror
 * type.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item"), together with DispId 0 on Item, makes Item the default member, so
    /// late-bound callers can index the collection directly.
    /// </summary>
    [Guid("F9BD12A7-6AC8-4BB8-AB14-9A6F00E0B6F1")]
    [TypeLibType((short)0x1000)]
    [InterfaceType((short)2)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface AssemblyFeaturesMirrors : IEnumerable
    {
        [DispId(1)]
        global::SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get; }
        
        [DispId(2)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get; }
        
        /// <summary>
        /// Index is marshalled as a VARIANT (UnmanagedType.Struct), so the boxed value's type
        /// decides what the server receives.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SolidEdgeAssembly.AssemblyFeaturesMirror Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enum id, and TypeLibFunc 0x41 flags the method restricted
        /// and hidden. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, and
        /// new hides IEnumerable.GetEnumerator so foreach binds here.
        /// </summary>
        [TypeLibFunc((short)0x41)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        [DispId(3)]
        int Count { [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get; }
        
        /// <summary>
        /// The features travel as a SAFEARRAY of IUnknown passed by ref, with their count given
        /// separately. The plane goes as IUnknown, and the created mirror is returned.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SolidEdgeAssembly.AssemblyFeaturesMirror Add([In()] int NumberOfFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN), In()] ref Array ppFeaturesArray, [MarshalAs(UnmanagedType.IUnknown), In()] object pMirrorPlane, [In()] global::SolidEdgeConstants.FeaturePropertyConstants MirrorType);
    }
}
