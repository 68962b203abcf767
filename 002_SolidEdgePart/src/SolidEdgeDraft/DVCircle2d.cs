/*
 * Declares two COM dispatch interfaces that .NET code uses to read a 2D circle in a drawing view,
 * and a collection of such circles, from the host application. Neither interface has a managed
 * implementation. The runtime routes each member call through IDispatch by its DispId and marshals
 * arguments as the attributes specify. A caller gets a DVCircles2d, indexes or enumerates it to
 * obtain DVCircle2d objects, and then reads geometry, key points, segment styles or references
 * from each one.
 */
using SolidEdgeFramework;
using SolidEdgeFrameworkSupport;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgeDraft
{
    /// <summary>
    /// The Guid must match the interface the COM object reports. Because the interface is
    /// IDispatch-only, the DispId values decide which host member runs; member order does not.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("91B3EE92-3024-11D4-AB5C-00C04F72E275")]
    [ComImport]
    public interface DVCircle2d
    {
        [DispId(2)]
        Relationships2d Relationships { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4197)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4197)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The indexer is named "Name" so COM sees it as a parameterized Name property. Recurse is
        /// optional and is passed as a VARIANT.
        /// </summary>
        [DispId(4199)]
        [IndexerName("Name")]
        string this[[In][MarshalAs(UnmanagedType.Struct)][Optional] object Recurse] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4199)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(50)]
        DrawingView DrawingView { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(51)]
        ModelMember ModelMember { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(52)]
        GraphicMemberEdgeTypeConstants EdgeType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52)] get; }

        [DispId(53)]
        Reference Reference { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The method returns nothing directly; FullName arrives as a BSTR and ReferenceKey as a
        /// SAFEARRAY of unsigned bytes marshalled to a System.Array, with KeySize returned
        /// alongside.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        void GetReferenceKey([MarshalAs(UnmanagedType.BStr)] out string FullName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] out Array ReferenceKey, out int KeySize);

        /// <summary>
        /// The getter and setter share DispId 55, so both reach the same COM property. It is
        /// exposed as a method pair because the property takes the optional segmentIndex VARIANT
        /// argument.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")]
        DVShowHideEdgeOverrideType get_ShowHideEdgeOverride([In][MarshalAs(UnmanagedType.Struct)][Optional] object segmentIndex);

        /// <summary>
        /// The value overrideType comes last, after the index, matching the COM order for a property put with
        /// arguments.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_ShowHideEdgeOverride([In][MarshalAs(UnmanagedType.Struct)][Optional] object segmentIndex, [In][ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")] DVShowHideEdgeOverrideType overrideType);

        [DispId(4201)]
        ObjectType Type { [DispId(4201), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Key takes an argument, so it is declared as a method rather than a C# property, yet it
        /// still reaches DispId 4204.
        /// </summary>
        [DispId(4204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In][MarshalAs(UnmanagedType.Struct)][Optional] object Recurse);

        [DispId(4205)]
        object Document { [DispId(4205), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Results come only through the four out parameters. The caller supplies variables for all
        /// of them, even if it needs just one extent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610682385)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

        /// <summary>
        /// Radius, Diameter, Circumference and Area are four separate host properties. This
        /// interface caches nothing, so each read is its own IDispatch call and repeated reads
        /// repeat it.
        /// </summary>
        [DispId(12288)]
        double Radius { [DispId(12288), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(12289)]
        double Diameter { [DispId(12289), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(12290)]
        double Circumference { [DispId(12290), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(12291)]
        double Area { [DispId(12291), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Coordinates come back through x and y rather than as a point object; GetMajorAxis below
        /// follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610690566)]
        void GetCenterPoint(out double x, out double y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610690568)]
        void GetMajorAxis(out double x, out double y);

        [DispId(20481)]
        int KeyPointCount { [DispId(20481), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Pair this with KeyPointCount to walk the key points one Index at a time. Each call
        /// yields one point's x, y and z, plus its KeyPointType and an integer handle type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20482)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out KeyPointType KeypointType, out int HandleType);

        [DispId(24577)]
        int SegmentedStyleCount { [DispId(24577), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Pair this with SegmentedStyleCount. Each call returns one segment's two endpoints, and
        /// the style arrives as an untyped IDispatch object that the caller must cast or late-bind.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24677)]
        void GetSegmentedStyle([In] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object style);

        [DispId(2267)]
        _IModelWeldsAuto ModelWelds { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2267)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2158)]
        double BendAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2158)] get; }

        [DispId(2159)]
        double BendRadius { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2159)] get; }

        /// <summary>
        /// AttributeSets comes back as a plain IDispatch object, so callers either late-bind to it
        /// or cast it.
        /// </summary>
        [DispId(65529)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65529)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// The set name is passed as a BSTR. This is a method because the underlying property takes
        /// that argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item makes Item the default member, so
    /// indexing the collection calls Item.
    /// </summary>
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("FDDC099A-30E9-11D4-AB5D-00C04F72E275")]
    [ComImport]
    public interface DVCircles2d : IEnumerable
    {
        /// <summary>
        /// Index is sent as a VARIANT, so the host decides which argument kinds and ranges it
        /// accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DVCircle2d Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the host
        /// enumerator as a .NET IEnumerator so that foreach works, and "new" replaces
        /// IEnumerable.GetEnumerator with this COM-bound version.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();

        [DispId(10)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Count is a live host call; read it again after the drawing changes instead of reusing an
        /// old value.
        /// </summary>
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] get; }

        /// <summary>
        /// Parent is returned as an untyped IDispatch object, so the caller must know or test its
        /// actual type.
        /// </summary>
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
