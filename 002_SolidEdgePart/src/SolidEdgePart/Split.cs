/*
 * Declares the dispatch interface for a split feature in a part model. Besides the name, display
 * and topology queries that SphereFeature also declares, it exposes feature-tree operations
 * (reorder, roll to, suppress), face style, status, attribute sets, and the target and tool bodies
 * the split works on. Edit sets those bodies in one call, and GetTargets and GetTools read them
 * back into SAFEARRAYs of IDispatch objects. Every call is dispatched by DispId, so renumbering a
 * member would invoke a different server member.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    [ComImport, Guid("6F495C97-5970-4CFB-A639-F437E8181CBA"), TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface Split
    {
        /// <summary>
        /// Members here use DispIds in the 5000s where SphereFeature uses the 8000s for the same
        /// names, so a member copied between the two interfaces needs its own number.
        /// </summary>
        [DispId(5002)]
        bool ShowDimensions { [DispId(5002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(5002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(5001)]
        string Name { [DispId(5001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(5001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Faces and FacesByRay take parameters, so they are declared as SpecialName get_ methods
        /// rather than C# properties.
        /// </summary>
        [DispId(5012), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(5013)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        [DispId(5014), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        /// <summary>
        /// ExactRange has the same six out coordinates as Range but is a separate server member,
        /// DispId 5048.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5048)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        /// <summary>
        /// The parameterized Edges property appears as an indexer, because C# cannot declare a
        /// named property with arguments.
        /// </summary>
        [DispId(5011), IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [DispId(5011), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5008)]
        void Delete();
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(8218)]
        FeatureTypeConstants Type { [DispId(8218), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// TargetFeature is passed as IDispatch, so any feature object from the model can be given;
        /// InsertBefore selects which side of it this feature moves to.
        /// </summary>
        [DispId(5009), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5031)]
        void RollToFeature();
        [DispId(5019), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        /// <summary>
        /// The count comes back apart from the array. Dimensions is a SAFEARRAY of IDispatch passed
        /// by reference, so the caller passes an Array variable that the call may replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5050)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
        [DispId(5007)]
        bool Suppress { [DispId(5007), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5007)] [param: In] set; }
        /// <summary>
        /// Status takes an argument, so it is a get_ method. Description returns as a VARIANT whose
        /// runtime type the caller must check, and GetStatusEx below has the same shape under its
        /// own DispId.
        /// </summary>
        [DispId(5010), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(5057), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(65529)]
        object AttributeSets { [DispId(65529), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// IsAttributeSetPresent is a parameterized property, so it is exposed as a get_ method
        /// taking the set name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(65532)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Counts are passed beside the arrays rather than read from them. Both arrays are
        /// SAFEARRAYs of IDispatch passed by reference, and the two option values set how design
        /// and construction bodies are targeted.
        /// </summary>
        [DispId(105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Edit([In] int nNumTargets, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array TargetArray, [In] int nNumTools, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ToolsArray, [In] SETargetDesignBodyOption TargetDesignBodyOption, [In] SETargetConstructionBodyOption TargetConstructionBodyOption);
        /// <summary>
        /// Both parameters are in/out, so the caller passes variables that return holding the
        /// number of targets and the target objects; GetTools follows the same pattern for tools.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
        void GetTargets([In, Out] ref int NumofTargets, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array TargetsArray);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)]
        void GetTools([In, Out] ref int NumofTools, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ToolsArray);
        /// <summary>
        /// SuppressVariable is separate from the Boolean Suppress property above and has its own
        /// DispId, 5045.
        /// </summary>
        [DispId(5045)]
        SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5045)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [DispId(5056), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SystemName, DisplayName and EdgebarName are read-only strings, each a separate server
        /// member, unlike Name, which can also be set.
        /// </summary>
        [DispId(5047)]
        string SystemName { [DispId(5047), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5046)]
        string DisplayName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5046)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5049)]
        string EdgebarName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5049)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// These two options, also passed to Edit, can be read or set here one at a time without
        /// resupplying targets and tools.
        /// </summary>
        [DispId(102)]
        SETargetDesignBodyOption TargetDesignBodyOption { [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(103)]
        SETargetConstructionBodyOption TargetConstructionBodyOption { [DispId(103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Visible has its own DispId, 16394, apart from Suppress, so hiding the feature and
        /// suppressing it are separate server calls.
        /// </summary>
        [DispId(16394)]
        bool Visible { [DispId(16394), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(16394), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
