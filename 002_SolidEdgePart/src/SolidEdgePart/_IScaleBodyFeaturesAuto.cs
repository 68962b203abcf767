/*
 * Declares the COM dual interface for the collection of scale-body features, letting .NET code
 * count, enumerate, fetch and create them, with each member forwarded as an InternalCall to the
 * native object. DefaultMember marks Item as the default member for late-bound callers, and the
 * custom-marshaled enumerator lets foreach walk the collection.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [GuidAttribute("B87FD4BB-41A5-4E34-BFCD-A1DAB91D1530")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface _IScaleBodyFeaturesAuto
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc flag 65 combines FRestricted and FHidden; the custom marshaler wraps the COM
        /// IEnumVARIANT in an IEnumerator so foreach works.
        /// </summary>
        [TypeLibFuncAttribute(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is sent as a VARIANT, so the native object decides which key types it accepts; the
        /// result is the typed feature interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgePart.ScaleBodyFeature Item(
                    [InAttribute()]
                    [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The body count and a by-ref SAFEARRAY of IDispatch bodies are separate arguments,
        /// followed by three scale values and an optional key point sent as IDispatch; because the
        /// array is by ref, C# callers must pass an Array variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgePart.ScaleBodyFeature Add(
                    [InAttribute()] int NumberOfBodies, 
                    [InAttribute()]
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray, 
                    [InAttribute()] double dXValue, 
                    [InAttribute()] double dYValue, 
                    [InAttribute()] double dZValue, 
                    [Optional()]
                    [InAttribute()]
                    [MarshalAs(UnmanagedType.IDispatch)] object RefKeyPoint);
    }
}
