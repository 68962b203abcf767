/*
 * Declares the COM view of a host collection of 2D ellipses, so .NET code can read, enumerate and
 * add ellipses. The interface is dispatch-only, so each call goes through IDispatch by the DispId
 * shown rather than through a vtable slot. The GUID must match the host's type library or the cast
 * from a host object fails.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    [ComImportAttribute()]
    [GuidAttribute("12CDA270-FB0D-11CD-976E-08003601E26D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface Ellipses2d : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member, matching DefaultMember "Item". Index is
        /// marshaled as a VARIANT, so the caller passes a boxed value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.Ellipse2d Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard enumerator slot. The custom marshaler wraps the host's
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(10)]
        SolidEdgeFramework.Application Application
        {
            [DispIdAttribute(10)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read through DispId 3 on each access, so the value reflects the host's collection at
        /// call time.
        /// </summary>
        [DispIdAttribute(3)]
        int Count
        {
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(4)]
        object Parent
        {
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns the new ellipse as an Ellipse2d interface, built from the center point, the
        /// major-axis coordinates, a ratio and an orientation constant.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.Ellipse2d AddByCenter([In()] double xCenter, [In()] double yCenter, [In()] double xMajor, [In()] double yMajor, [In()] double Ratio, [In()] SolidEdgeFrameworkSupport.Geom2dOrientationConstants Orientation);
    }
}
