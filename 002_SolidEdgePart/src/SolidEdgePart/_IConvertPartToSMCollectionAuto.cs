/*
 * Declares the managed binding for a hidden, IUnknown-based COM collection interface whose Item
 * and Add calls return ConvertPartToSM objects. Callers walk it with Count, Item or foreach
 * through GetEnumerator, and create an entry with Add from three count-plus-array pairs and a
 * fixed run of settings. DefaultMember names Item for reflection and late binding, but C# code
 * calls Item(...) explicitly. The member order defines the vtable, so it must not change.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///<para>InterfaceType: IUnknown</para>
    ///<para>Interface: _IConvertPartToSMCollectionAuto</para>
    ///<para>GUID: {55394D24-0ABE-4D60-8DF1-2F454807DEAA}</para>
    ///</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("55394D24-0ABE-4D60-8DF1-2F454807DEAA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IConvertPartToSMCollectionAuto
    {
        #region _IConvertPartToSMCollectionAuto Members
        #region Methods

        /// <summary>
        /// Application is returned as a typed interface, while Parent below arrives as an untyped
        /// IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Count is read-only and is fetched from the COM side on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The custom marshaler wraps the COM object's IEnumVARIANT as a managed IEnumerator, so a
        /// foreach loop over the collection works. The Restricted and Hidden flags keep the method
        /// out of normal type-library listings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Index is passed as a VARIANT, so any boxed value can be sent. Which kinds of index the
        /// collection accepts is decided on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ConvertPartToSM Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] System.Object Index);
        /// <summary>
        /// Add takes 22 positional arguments, and each count comes just before its ref SAFEARRAY of
        /// IDispatch objects. Several doubles sit side by side, such as RipGap and
        /// InsideBendRadius, so swapping them still compiles but sends wrong values. Named
        /// arguments keep the order clear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ConvertPartToSM Add([System.Runtime.InteropServices.InAttribute()] int NumberOfEdgesAndFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array EdgesAndFaces, [System.Runtime.InteropServices.InAttribute()] int NumberOfRipEdges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array RipEdges, [System.Runtime.InteropServices.InAttribute()] int NumberOfRipVertices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array RipVertices, [System.Runtime.InteropServices.InAttribute()] double Thickness, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ThickenDirection, [System.Runtime.InteropServices.InAttribute()] double RipGap, [System.Runtime.InteropServices.InAttribute()] double InsideBendRadius, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants BRType, [System.Runtime.InteropServices.InAttribute()] double BRDepth, [System.Runtime.InteropServices.InAttribute()] double BRWidth, [System.Runtime.InteropServices.InAttribute()] double NeutralFactor, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants CornerClosureType, [System.Runtime.InteropServices.InAttribute()] double OverlapRatio, [System.Runtime.InteropServices.InAttribute()] bool FlipClosureOrder, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants CornerTreatmentType, [System.Runtime.InteropServices.InAttribute()] double CornerTreatmentDiameter, [System.Runtime.InteropServices.InAttribute()] double Offset, [System.Runtime.InteropServices.InAttribute()] bool KeepParentBody, [System.Runtime.InteropServices.InAttribute()] bool RemoveInternalLoops);
        #endregion
        #endregion
    }
}
