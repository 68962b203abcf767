/*
 * Declares the managed view of a COM dispatch interface for a two-dimensional elliptical arc in a
 * drawing view. No member has a managed body: the runtime forwards each call to the COM object by
 * the DispId on that member. Geometry is read through get-only properties and methods that return
 * values in out parameters, such as the radii, the angles, the start, end and center points, the
 * axes and the extent. The other members link the arc to its drawing view, model member,
 * reference, key points, segmented styles and attribute sets.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType(2) is ComInterfaceType.InterfaceIsIDispatch, so calls are late-bound through
    /// IDispatch by DispId, not by vtable slot. Members can be reordered without breaking calls,
    /// but a DispId must not change. The Guid is the interface identifier the runtime asks the COM
    /// object for, so a cast from that object to this interface fails if the object does not
    /// support it.
    /// </summary>
    [ComImport, Guid("DC605566-3024-11D4-AB5C-00C04F72E275"), TypeLibType(0x1000), InterfaceType(2)]
    public interface DVEllipticalArc2d
    {
        [DispId(2)]
        SolidEdgeFrameworkSupport.Relationships2d Relationships { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x865)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x865)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName("Name") makes this indexer appear as a property called Name. Its Recurse
        /// argument is marshaled as a VARIANT and marked Optional, so callers can omit it where the
        /// language honours optional COM arguments.
        /// </summary>
        [DispId(0x867), IndexerName("Name")]
        string this[[In, MarshalAs(UnmanagedType.Struct), Optional] object Recurse] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x867)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(50)]
        DrawingView DrawingView { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x33)]
        SolidEdgeDraft.ModelMember ModelMember { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x34)]
        SolidEdgeConstants.GraphicMemberEdgeTypeConstants EdgeType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)] get; }
        [DispId(0x35)]
        SolidEdgeFramework.Reference Reference { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns three values in out parameters: the full name as a BSTR, and the key as a
        /// SAFEARRAY of VT_UI1 bytes that arrives as a System.Array rather than a typed byte array.
        /// KeySize comes back as a separate int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        void GetReferenceKey([MarshalAs(UnmanagedType.BStr)] out string FullName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] out Array ReferenceKey, out int KeySize);
        /// <summary>
        /// ShowHideEdgeOverride takes a segmentIndex argument, and C# can only declare a
        /// parameterized property as the single indexer. It is therefore declared as explicit get_
        /// and set_ methods marked SpecialName, which share DispId 0x37.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37), SpecialName]
        [return: ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")]
        SolidEdgeConstants.DVShowHideEdgeOverrideType get_ShowHideEdgeOverride([In, MarshalAs(UnmanagedType.Struct), Optional] object segmentIndex);
        /// <summary>
        /// The new value overrideType comes after segmentIndex, matching the dispatch convention that a
        /// property put receives its value last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37), SpecialName]
        void set_ShowHideEdgeOverride([In, MarshalAs(UnmanagedType.Struct), Optional] object segmentIndex, [In, ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")] SolidEdgeConstants.DVShowHideEdgeOverrideType overrideType);
        [DispId(0x869)]
        SolidEdgeConstants.ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x869)] get; }
        /// <summary>
        /// Key is likewise declared as an explicit getter, because it takes the same optional
        /// Recurse VARIANT as the Name indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86c), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, MarshalAs(UnmanagedType.Struct), Optional] object Recurse);
        /// <summary>
        /// Typed as object and marshaled as IDispatch, so no specific document interface is
        /// promised here. Callers that need typed members must cast the result.
        /// </summary>
        [DispId(0x86d)]
        object Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86d)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The minimum and maximum X and Y of the arc's extent are returned as four separate out
        /// doubles, since the declaration passes scalars rather than a structure.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010011)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// MajorRadius and MinorRadius are get-only here, so this interface offers no way to change
        /// the arc's size.
        /// </summary>
        [DispId(0x1800)]
        double MajorRadius { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1800)] get; }
        [DispId(0x1801)]
        double MinorRadius { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1801)] get; }
        [DispId(0x1802)]
        SolidEdgeFrameworkSupport.Geom2dOrientationConstants Orientation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1802)] get; }
        /// <summary>
        /// StartAngle, SweepAngle and RotationAngle are separate get-only doubles, and their units
        /// are not stated in this declaration.
        /// </summary>
        [DispId(0x1803)]
        double StartAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1803)] get; }
        [DispId(0x1804)]
        double SweepAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1804)] get; }
        [DispId(0x1805)]
        double RotationAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1805)] get; }
        /// <summary>
        /// Each point in this group is returned as an x and y pair of out doubles, one pair per
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001180c)]
        void GetStartPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001180e)]
        void GetEndPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011810)]
        void GetCenterPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011812)]
        void GetMajorAxis(out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011814)]
        void GetMinorAxis(out double x, out double y);
        /// <summary>
        /// KeyPointCount is a get-only int that is read separately from GetKeyPoint, which takes an
        /// int index.
        /// </summary>
        [DispId(0x2801)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2801)] get; }
        /// <summary>
        /// Unlike the 2D point getters, each key point also returns a z coordinate, a KeyPointType
        /// and an int HandleType in out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2802)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        [DispId(0x3801)]
        int SegmentedStyleCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3801)] get; }
        /// <summary>
        /// Each segment returns its two end coordinates and a style object marshaled as IDispatch.
        /// The style is typed as object, so it must be cast before its members can be used.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3865)]
        void GetSegmentedStyle([In] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object style);
        [DispId(0x8dd)]
        SolidEdgeDraft._IModelWeldsAuto ModelWelds { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8dd)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x86e)]
        double BendAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86e)] get; }
        [DispId(0x86f)]
        double BendRadius { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86f)] get; }
        /// <summary>
        /// AttributeSets is marshaled as IDispatch and typed as object.
        /// </summary>
        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfff9)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Takes the attribute set name as a BSTR. It is an explicit getter marked SpecialName
        /// because the property needs an argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xfffc)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
