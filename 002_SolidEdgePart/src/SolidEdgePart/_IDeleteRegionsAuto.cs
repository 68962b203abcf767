/*
 * Describes the collection of delete-region objects as an IUnknown-based COM interface, so the
 * order of members here fixes the vtable slot each call uses. Count, Item and GetEnumerator let
 * .NET code walk the entries. Add builds a new entry from two IDispatch arguments and returns it
 * as DeleteRegion.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    
    [Guid("1D1B421C-1542-11D4-A9A5-00C04F79B2B4")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [DefaultMember("Item")]
    public interface _IDeleteRegionsAuto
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
        /// EnumeratorToEnumVariantMarshaler turns the COM IEnumVARIANT into an IEnumerator.
        /// Together with the GetEnumerator name, this lets a C# foreach loop run over the
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index crosses as a VARIANT, so the caller passes a boxed value and the lookup happens on
        /// the COM side. DefaultMember("Item") on the interface makes Item the default member for
        /// late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeleteRegion Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Both arguments go across as IDispatch pointers, so any COM-visible objects fit the
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeleteRegion Add([In()] [MarshalAs(UnmanagedType.IDispatch)] object EdgeBoundariesSet, [In()] [MarshalAs(UnmanagedType.IDispatch)] object SideIndicatorFace);
    }
}
