namespace SolidEdgePart
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// SupportByVersion Part, 220
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [DefaultMember("Item")]
    [global::System.Runtime.InteropServices.Guid("3B5B2564-9792-49D7-A671-D4ED0331B117")]
    [global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PartLabelWelds : IEnumerable
    {
        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <value>
        /// Property value
        /// </value>
        [global::System.Runtime.InteropServices.DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Same dispatch id (3) as the Application property on PartLabelWeld, and marshaled the
            // same way as a typed interface.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <value>
        /// Property value
        /// </value>
        [global::System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            // Parent is returned as IDispatch, so callers must cast it to the expected owner type.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <value>
        /// Property value
        /// </value>
        [global::System.Runtime.InteropServices.DispId(5)]
        int Count
        {
            // Count is read only and is fetched by its own dispatch call each time it is read.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// Dispatch id -4 is the standard COM new-enum member. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator so foreach works; the hidden and restricted
        /// flags keep it out of late-bound browsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden|TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <param name="Index">
        /// In parameter
        /// </param>
        /// <returns>
        /// Result stored at the address pointed to by ItemObject
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartLabelWeld Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// SupportByVersion Part, 220
        /// </summary>
        /// <param name="NumberOfEdges">
        /// In parameter
        /// </param>
        /// <param name="Edges">
        /// In parameter
        /// </param>
        /// <param name="PartLabelWeldDataObject">
        /// In parameter
        /// </param>
        /// <param name="CrossSectionArea">
        /// In parameter
        /// </param>
        /// <returns>
        /// Result stored at the address pointed to by New_Weld
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartLabelWeld Add([In] int NumberOfEdges, [In, 
            MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
             ref Array Edges, [In, 
            MarshalAs(UnmanagedType.Interface)]
            LabelWeldData PartLabelWeldDataObject, [In, Optional, 
            MarshalAs(UnmanagedType.Struct)]
            object CrossSectionArea);
    }
}
