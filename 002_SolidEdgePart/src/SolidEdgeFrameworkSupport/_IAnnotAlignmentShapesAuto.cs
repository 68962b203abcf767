/*
 * Declares the managed COM interop view of a native collection of alignment shapes. Callers read
 * Count, fetch members by Item, and walk them with foreach through GetEnumerator. They create new
 * shapes with AddAnnotAlignmentShape, which takes coordinate arrays and returns the new shape.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [InterfaceType(1)]
    [TypeLibType(16)]
    [Guid("0A531EFA-8663-48C1-92AD-103B32F66D28")]
    [DefaultMember("Item")]
    public interface _IAnnotAlignmentShapesAuto
    {
        [DispId(10)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The index is marshaled as a VARIANT, so any value that fits in a VARIANT can be passed;
        /// what the native side accepts is decided there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AnnotAlignmentShape Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// TypeLibFunc 65 marks this member restricted and hidden. The custom marshaler wraps the
        /// native IEnumVARIANT in a System.Collections.IEnumerator, which lets C# foreach walk the
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Both arrays are passed by reference as SAFEARRAYs of VT_R8, so callers should supply
        /// double arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AnnotAlignmentShape AddAnnotAlignmentShape([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array ppPointsX, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array ppPointsY);
    }
}
