/*
 * Declares dispatch-only COM interfaces that let .NET code reach two feature collections and one
 * feature type in the Solid Edge part model. Every call is routed through IDispatch by its DispId
 * rather than through a vtable, so each DispId must match the server's type library, while the
 * order of members does not matter. Each collection offers Count, an indexed Item and a COM
 * enumerator so it can be used with foreach. Each Add method takes faces, and for CrossBrakes also
 * lines, as SAFEARRAYs of IDispatch objects and returns the new feature: a CrossBrake from
 * CrossBrakes and a CopySurface from CopySurfaces.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// InterfaceType 2 makes this a pure dispinterface, and DefaultMember lets languages with
    /// default properties write surfaces[index] instead of calling Item.
    /// </summary>
    [ComImport, DefaultMember("Item"), InterfaceType((short) 2), Guid("FA2F1064-6314-4FE5-80C1-F05C11C40040"), TypeLibType((short) 0x1000)]
    public interface CopySurfaces : IEnumerable
    {
        /// <summary>
        /// Application is typed, but Parent comes back as a late-bound IDispatch, so callers must
        /// cast it to the container type they expect.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        int Count { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so that foreach works. TypeLibFunc 0x41 marks the member
        /// as hidden and restricted in type-library browsers.
        /// </summary>
        [TypeLibFunc((short) 0x41), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default value member. Index is marshaled as a VARIANT, so any
        /// boxed value can be passed, and which kinds are valid is decided by the server, not by
        /// this declaration.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CopySurface Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// FaceArray is passed by reference as a SAFEARRAY whose elements are marshaled as
        /// IDispatch, so it must hold COM objects. NumberOfFaces travels separately, and nothing on
        /// this side checks it against the array's length. The two boundary arguments are optional
        /// VARIANTs and may be omitted.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CopySurface Add([In] int NumberOfFaces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array FaceArray, [Optional, MarshalAs(UnmanagedType.Struct), In] object InternalBoundary, [Optional, MarshalAs(UnmanagedType.Struct), In] object ExternalBoundary);
    }

    /// <summary>
    /// Unlike the collections, this interface has no default member and no enumerator, so it is
    /// reached only through the named members below.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1000), InterfaceType((short) 2), Guid("90BF92D3-E1CD-44F7-8BD2-B48644539C34")]
    public interface CrossBrake
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Name is the only one of these four string properties with a setter. All of them cross as
        /// BSTRs, which the marshaler converts to and from .NET strings.
        /// </summary>
        [DispId(0x1389)]
        string Name { [DispId(0x1389), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1389), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x13b6)]
        string DisplayName { [DispId(0x13b6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b7)]
        string SystemName { [DispId(0x13b7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b9)]
        string EdgebarName { [DispId(0x13b9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x138f)]
        bool Suppress { [DispId(0x138f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x138f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1390)]
        void Delete();
        /// <summary>
        /// Status and GetStatusEx both return a FeatureStatusConstants value and hand back
        /// Description as an optional out VARIANT, so its runtime type should be checked before
        /// use.
        /// </summary>
        [DispId(0x1392), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants Status([Optional, MarshalAs(UnmanagedType.Struct), Out] out object Description);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13c1)]
        FeatureStatusConstants GetStatusEx([Out, Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(0x201a)]
        FeatureTypeConstants Type { [DispId(0x201a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Faces and Lines can be read and written, but they are typed only as IDispatch objects,
        /// so values assigned to them are not checked at compile time.
        /// </summary>
        [DispId(0x15)]
        object Faces { [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x16)]
        object Lines { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x17)]
        FeaturePropertyConstants BendDirection { [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x18)]
        double BendAngle { [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// TargetFeature is sent as a bare IDispatch, so a feature of any interface type can be
        /// passed without a cast.
        /// </summary>
        [DispId(0x1391), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13a7)]
        void RollToFeature();
        /// <summary>
        /// SuppressVariable returns a typed interface, whereas the Faces and Lines properties above
        /// are late-bound.
        /// </summary>
        [DispId(0x13b5)]
        SuppressVariable SuppressVariable { [DispId(0x13b5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x13c0)]
        ModelingModeConstants ModelingModeType { [DispId(0x13c0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Follows the same collection pattern as CopySurfaces, with the same DispIds for Application,
    /// Parent, Count, the enumerator and Item.
    /// </summary>
    [ComImport, DefaultMember("Item"), InterfaceType((short) 2), Guid("4554348C-E20C-4E2D-A222-04092215A560"), TypeLibType((short) 0x1000)]
    public interface CrossBrakes : IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        int Count { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// This is the same hidden DISPID_NEWENUM enumerator as in CopySurfaces, and it lets
        /// foreach walk the CrossBrake items.
        /// </summary>
        [TypeLibFunc((short) 0x41), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CrossBrake Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// The counts and arrays come in pairs: NumOfFaces goes with FaceArray, and NumOfInputLines
        /// goes with LineArray. Both arrays are SAFEARRAYs of IDispatch passed by reference, and
        /// neither count is checked against its array here. The method uses DispId 20, while
        /// CopySurfaces.Add uses 10, because each interface numbers its own members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CrossBrake AddCrossBrake([In] int NumOfFaces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array FaceArray, [In] int NumOfInputLines, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array LineArray, [In] double BendAngle, [In] FeaturePropertyConstants BendDirection);
    }
}
