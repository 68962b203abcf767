/*
 * Declares the COM collection interface for face-offset features. It reports a count, enumerates
 * its members, looks one up by index, and creates a new feature from eight arguments, returning a
 * FaceOffset. Being IUnknown-based, it binds members by vtable slot in declaration order, so that
 * order must be kept.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    [ComImport()]
    [Guid("FCC6E269-F58E-4FD1-A9C1-9AF70F361605")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IFaceOffsetsAuto
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        int Count
        {
            get;
        }

        /// <summary>
        /// The custom marshaler wraps the COM enumerator as a .NET IEnumerator. This lets C#
        /// foreach use this method even though the interface does not derive from IEnumerable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index is marshaled as a VARIANT, so any value convertible to one compiles. DefaultMember
        /// makes Item the default member for late-bound callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        FaceOffset Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The eight arguments match in type and order the eight offset-specific properties of
        /// _IFaceOffsetAuto. FacesToOffset, ToReferenceEntity and ToKeyPoint are untyped IDispatch
        /// objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        FaceOffset Add(
            [In()] [MarshalAs(UnmanagedType.IDispatch)] object FacesToOffset, 
            [In()] FeaturePropertyConstants BlendRecreation, 
            [In()] FeaturePropertyConstants AlongOrReverseVector, 
            [In()] double offsetDistance, 
            [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToReferenceEntity, 
            [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToKeyPoint, 
            [In()] double DistanceFromKeyPoint, 
            [In()] FeaturePropertyConstants AlongOrReverseDirectionToKeyPoint);
    }
}
