/*
 * Declares the COM interface for the collection of weld part models. It offers Count, foreach
 * enumeration and lookup of one WeldPartModel through Item. It has no method to add models.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using SolidEdgeFramework;
    using System.Reflection;
    
    
    [Guid("BE7FCC5C-45F5-11D4-A429-0004AC96A939")]
    [ComImport()]
    [DefaultMember("Item")]
    [TypeLibType(((short)(16)))]
    [InterfaceType(((short)(1)))]
    public interface _IWeldPartModelsAuto
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The EnumeratorToEnumVariantMarshaler maps the native enumerator onto IEnumerator, so
        /// foreach works directly on this interface.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index goes across as a VARIANT, and DefaultMember makes Item the collection's
        /// default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldPartModel Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
