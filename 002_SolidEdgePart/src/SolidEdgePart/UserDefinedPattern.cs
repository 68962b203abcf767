/*
 * Declares the COM dispatch interface UserDefinedPattern, which is reached late-bound through
 * IDispatch in the same way as UnitedBody and has no implementation here. It shares many members
 * with UnitedBody, but several of the shared names carry different DispIds. Name is 0x200d here
 * and 0x1389 there, ShowDimensions is 0x200a against 0x138a, and Visible is 0x13bf against 0x400a.
 * Code must therefore call through each typed interface and must not reuse one id for both. Beyond
 * the shared members, it exposes a plane object, its input features, occurrence counts, a
 * Transforms VARIANT, an occurrence lookup and a face style pair.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// This Guid is the interface id the runtime matches when a COM object is cast to
    /// UserDefinedPattern, so it must not change.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("A87EC198-E3C9-11CE-9336-080036B65002")]
    public interface UserDefinedPattern
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// ShowDimensions has the same name as on UnitedBody but uses dispatch id 0x200a here, not
        /// 0x138a.
        /// </summary>
        [DispId(0x200a)]
        bool ShowDimensions { [DispId(0x200a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x200a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }

        [DispId(0x200d)]
        string Name { [DispId(0x200d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x200d)] set; }

        /// <summary>
        /// The indexer is exposed as Edges to other languages and read from C# as
        /// pattern[edgeType]. It returns an untyped dispatch collection.
        /// </summary>
        [DispId(0x200e), IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [DispId(0x200e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x200f), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        [DispId(0x2010), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Only Range is declared on this interface; there is no ExactRange counterpart as on
        /// UnitedBody.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2011)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(0x2012)]
        bool Suppress { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2012)] get; [param: In] [DispId(0x2012), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }

        [DispId(0x2014), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2016)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [DispId(0x201a)]
        FeatureTypeConstants Type { [DispId(0x201a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Description is an optional out VARIANT. get_Status uses id 0x201b, while GetStatusEx
        /// shares 0x13c1 with UnitedBody.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x201b), SpecialName]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(0x13c1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// PatternPlane arrives as a bare IDispatch, so callers must cast it to a concrete
        /// interface before use.
        /// </summary>
        [DispId(0x400b)]
        object PatternPlane { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x400b)] get; }

        /// <summary>
        /// NumberInputFeatures is a read-only count that sits beside GetInputFeatures.
        /// </summary>
        [DispId(0x400d)]
        int NumberInputFeatures { [DispId(0x400d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The array is passed by ref as a SAFEARRAY of IDispatch pointers, so the callee may fill
        /// it or hand back a different array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x400e)]
        void GetInputFeatures([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out] ref Array InputFeatures);
        /// <summary>
        /// Both counts come back through out parameters in one call; the method returns nothing
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x400f)]
        void GetNumberOfOccurrences(out int numOccurrences, out int numFeaturesPerOccurrence);
        /// <summary>
        /// Transforms is marshaled as a VARIANT and surfaces as object. Callers must inspect its
        /// runtime type before casting.
        /// </summary>
        [DispId(0x4010)]
        object Transforms { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4010)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// get_OccurrenceIndex takes a feature as IDispatch and returns an int. It is a SpecialName
        /// accessor because it takes an argument.
        /// </summary>
        [DispId(0x4012), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int get_OccurrenceIndex([In, MarshalAs(UnmanagedType.IDispatch)] object pFeature);
        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfff9)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0xfffc), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// SetStyle and GetStyle pass a typed FaceStyle interface rather than a bare IDispatch, so
        /// only objects castable to FaceStyle can be given.
        /// </summary>
        [DispId(0x139b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [DispId(0x13a4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        [DispId(0x13a7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();
        [DispId(0x13b5)]
        SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13b5)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x13c0)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13c0)] get; }

        /// <summary>
        /// NumDimensions comes back as an out value, while the dimension objects travel in a by-ref
        /// SAFEARRAY of IDispatch pointers that the callee fills.
        /// </summary>
        [DispId(0x201c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out, In] ref Array Dimensions);
        /// <summary>
        /// 5046 is written in decimal and equals 0x13b6, the same id that UnitedBody.DisplayName
        /// uses.
        /// </summary>
        [DispId(5046)]
        string DisplayName { [DispId(5046), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x13b7)]
        string SystemName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13b7)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x13b9)]
        string EdgebarName { [DispId(0x13b9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Visible uses id 0x13bf here, where UnitedBody uses 0x400a, so a call by one interface's
        /// id does not reach the other's property.
        /// </summary>
        [DispId(0x13bf)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13bf)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13bf)] set; }
    }
}
