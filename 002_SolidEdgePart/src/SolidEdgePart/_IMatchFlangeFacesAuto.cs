/*
 * Declares the COM collection of match-flange-face features. Count gives its size, Item fetches
 * one feature, GetEnumerator lets C# foreach walk the features, and Add creates a feature from a
 * flange face and a target plane and returns it as _IMatchFlangeFaceAuto. Calls are bound by
 * vtable slot, so member order is fixed.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMember marks Item as the default member for late-bound callers; C# code still has to
    /// call Item explicitly.
    /// </summary>
    [Guid("7EE60EEB-67CE-4CB2-8C43-93ED1974216F")]
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [InterfaceType(((short)(1)))]
    [DefaultMember("Item")]
    public interface _IMatchFlangeFacesAuto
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
        /// The custom marshaler wraps the COM IEnumVARIANT in an IEnumerator so foreach works, and
        /// each element arrives as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IMatchFlangeFaceAuto Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// When C# omits OffsetSide or offsetDistance, it passes Type.Missing, which marshals as a
        /// missing-argument VARIANT for the COM side to interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IMatchFlangeFaceAuto Add(
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object FlangeFace, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetPlane, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object OffsetSide, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object offsetDistance);
    }
}
