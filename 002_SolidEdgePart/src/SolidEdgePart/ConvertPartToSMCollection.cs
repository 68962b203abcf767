/*
 * Declares the managed view of a COM collection whose Add call takes geometry selections and
 * sheet-metal settings and returns a ConvertPartToSM object, which Item also returns on lookup.
 * The interface has no body: the runtime builds a wrapper over the COM object and routes each
 * member through IDispatch by its DispId, so the ids, not the member order, must match the server.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// ComImport with this Guid binds casts of the COM object to this interface,
    /// InterfaceIsIDispatch makes every call late-bound, and DefaultMember names Item as the
    /// default member that DispId 0 exposes.
    /// </summary>
    [ComImport]
    [Guid("EBF9FD85-6FE8-4802-8B4C-D7D1FBBCD6E7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ConvertPartToSMCollection : System.Collections.IEnumerable
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and new hides the inherited IEnumerable
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is passed as a VARIANT, so the server, not this declaration, decides which key
        /// values it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConvertPartToSM Item([In, MarshalAs(UnmanagedType.Struct)] object Index) ;
        
        /// <summary>
        /// Each selection list is passed by reference as a SAFEARRAY of IDispatch pointers, with
        /// its element count in the preceding int; nothing here derives the count from the array,
        /// so the caller keeps them consistent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConvertPartToSM Add(
                    [In] int NumberOfEdgesAndFaces, 
                    [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array EdgesAndFaces, 
                    [In] int NumberOfRipEdges, 
                    [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array RipEdges, 
                    [In] int NumberOfRipVertices, 
                    [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array RipVertices, 
                    [In] double Thickness, 
                    [In] FeaturePropertyConstants ThickenDirection, 
                    [In] double RipGap, 
                    [In] double InsideBendRadius, 
                    [In] FeaturePropertyConstants BRType, 
                    [In] double BRDepth, 
                    [In] double BRWidth, 
                    [In] double NeutralFactor, 
                    [In] FeaturePropertyConstants CornerClosureType, 
                    [In] double OverlapRatio, 
                    [In] bool FlipClosureOrder, 
                    [In] FeaturePropertyConstants CornerTreatmentType, 
                    [In] double CornerTreatmentDiameter, 
                    [In] double Offset, 
                    [In] bool KeepParentBody, 
                    [In] bool RemoveInternalLoops) ;
    }
}
