/*
 * Declares the COM collection interface for derived curves, read through Count, Item and a
 * foreach-capable GetEnumerator. Item and Add both return the _IDerivedCurveAuto interface
 * declared in this document, so their results can be used without a cast. The interface is
 * IUnknown-based, so member order sets the vtable slots.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using SolidEdgeConstants;
    
    
    [Guid("F01D7387-2FF2-465A-843A-79599479880A")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [DefaultMember("Item")]
    public interface _IDerivedCurvesAuto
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
        /// The custom marshaler adapts the COM IEnumVARIANT to IEnumerator, which lets C# foreach
        /// iterate the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so the caller boxes a value and the lookup itself
        /// happens on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IDerivedCurveAuto Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// NumberOfInputEdges travels separately from EdgesArray, so the count the COM object sees
        /// is whatever the caller passes. Although passed by ref, EdgesArray is marked only In,
        /// unlike the in/out arrays of GetCurves and SetCurves. CurveType picks the kind of curve
        /// to build.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IDerivedCurveAuto Add([In()] int NumberOfInputEdges, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array EdgesArray, [In()] DerivedCurveTypeConstants CurveType);
    }
}
