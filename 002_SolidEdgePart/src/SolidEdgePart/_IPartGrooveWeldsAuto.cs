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
    [Guid("04D0E674-CDE6-46A3-B38D-08EEA736E21B")]
    [DefaultMember("Item")]
    public interface _IPartGrooveWeldsAuto
    {
        /// <summary>
        /// <para>
        /// Returns the Application object.
        /// </para>
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The groove weld collection matches the fillet weld collection except for the
            // arguments Add takes.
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
            // The count is read live, so caching it across an Add or a Delete leaves it stale.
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
        PartGrooveWeld Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// <para>
        /// Adds a groove weld feature using side faces as targets (face pairing).
        /// </para>
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartGrooveWeld Add([In()] [MarshalAs(UnmanagedType.IDispatch)] object BaseFaces, [In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFaces, [In()] [MarshalAs(UnmanagedType.IDispatch)] object BaseTopEdges, [In()] [MarshalAs(UnmanagedType.IDispatch)] object BaseBottomEdges, [In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetTopEdges, [In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetBottomEdges, [In()] [MarshalAs(UnmanagedType.IDispatch)] object StartVertex, [In()] FeaturePropertyConstants TopCapMethod, [In()] FeaturePropertyConstants BottomCapMethod, [In()] FeaturePropertyConstants StartCapMethod, [In()] FeaturePropertyConstants EndCapMethod, [In()] double StartOffsetValue, [In()] double EndOffsetValue, [In()] [MarshalAs(UnmanagedType.Interface)] LabelWeldData LabelWeldDataObject);
    }
}
