namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// <para>
    /// Member of SolidEdgePart.dll.
    /// </para>
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [Guid("2DADA7EE-A69E-4243-A9CB-FC60309B56E9")]
    [DefaultMember("Item")]
    public interface _IPartFilletWeldsAuto
    {
        /// <summary>
        /// <para>
        /// Returns the Application object.
        /// </para>
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Every weld collection exposes the same Application and Parent members as the welds
            // it holds.
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>
        /// Returns the Parent object.
        /// </para>
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// <para>
        /// Returns the number of objects in the specified collection.
        /// </para>
        /// </summary>
        [DispId(5)]
        int Count
        {
            // Count is read from the application each time, so it changes as welds are added or
            // deleted.
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// <para>
        /// Returns an enumerator that iterates through a collection.
        /// </para>
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// <para>
        /// Returns the specified object in a collection.
        /// </para>
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IPartFilletWeldAuto Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// <para>
        /// Adds a fillet weld feature using side faces as targets (face pairing).
        /// </para>
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IPartFilletWeldAuto Add([In()] int NumberOfBaseFaces, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array BaseFaces, [In()] int NumberOfTargetFaces, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array TargetFaces, [In()] [MarshalAs(UnmanagedType.Interface)] LabelWeldData LabelWeldDataObject, [In()] FilletWeldSetbackConstants FilletSetbackMethod, [In()] double FilletBaseWidthOrThickness, [In()] double FilletTargetWidth);
    }
}
