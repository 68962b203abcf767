/*
 * Declares the COM dispatch collection of hem features. Count and the enumerator let callers walk
 * it, Item picks one Hem, and Add creates one from an edge and returns it. Because the interface
 * extends IEnumerable, foreach works, with each element arriving as an object to cast to Hem.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [Guid("65F0FA75-E46E-4968-8005-CF3F4ED4E6CD")]
    [ComImport()]
    public interface Hems : IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// returned COM enumerator as a .NET IEnumerator, which is what lets foreach run over the
        /// collection.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 together with DefaultMember makes Item the collection's default member. Index
        /// is marshaled as a VARIANT, so a C# caller can pass any boxed value.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Hem Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Only InputEdge, HemType, BendRadius1 and FlangeLength1 are required. Omitted Optional
        /// arguments of value type arrive as default values, so an omitted BendSide, BRType or
        /// MiterType is 0, which matches no named HemFeatureConstants member.
        /// </summary>
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Hem Add([In()] [MarshalAs(UnmanagedType.IDispatch)] object InputEdge, [In()] HemFeatureConstants HemType, [In()] double BendRadius1, [In()] double FlangeLength1, [Optional()] [In()] HemFeatureConstants BendSide, [Optional()] [In()] HemFeatureConstants BRType, [Optional()] [In()] HemFeatureConstants MiterType, [Optional()] [In()] double BendRadius2, [Optional()] [In()] double FlangeLength2, [Optional()] [In()] double SweepAngle, [Optional()] [In()] double MiterAngle, [Optional()] [In()] double BRWidth, [Optional()] [In()] double BRLength, [Optional()] [In()] double NeutralFactor);
    }
}
