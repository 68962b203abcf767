/*
 * Declares the managed COM interface for a copied-part object. It covers the source file and
 * family member, the placement plane, per-axis scale, feature-tree operations, topology queries
 * and link maintenance. Every member is an InternalCall with no managed body, so each call is
 * forwarded to the native object. Strings cross as BSTR, object results as IDispatch or interface
 * pointers, and VARIANT arguments are marshalled as marked. Several getters that take arguments
 * are declared as SpecialName get_ methods, because C# allows only one indexer per type; that one
 * indexer is renamed Edges. Values returned through out parameters, such as scale, range and
 * status text, are set by the native call.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// ComImport means the object comes from the native side, which is queried for this Guid.
    /// Unlike the two collection interfaces, this one declares no DefaultMember.
    /// </summary>
    [Guid("ECB5DAD0-6056-11D1-8850-080036E8B802"), ComImport, InterfaceType((short) 1), TypeLibType(((short) 0x10))]
    public interface _ICopiedPartAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// FileName, like the other writable strings here, crosses as a BSTR in both directions.
        /// </summary>
        [DispId(15)]
        string FileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x10)]
        bool IsFlattened { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x11)]
        RefPlane Plane { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// SetScale takes a separate factor for each axis. GetScale hands the same three values
        /// back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScale([In] double XScale, [In] double YScale, [In] double ZScale);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetScale(out double XScale, out double YScale, out double ZScale);
        
        [DispId(20)]
        string FamilyOfPartsMember { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x400d)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// IndexerName turns this indexer into a property named Edges. C# reads it as
        /// obj[EdgeType], while late-bound callers see Edges. The result is typed only as an
        /// IDispatch object.
        /// </summary>
        [DispId(0x400e)]
        [IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of a parameterized
        /// Faces property. C# cannot declare that property beside the indexer, so callers invoke it
        /// as an ordinary method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// Follows the get_Faces pattern: a parameterized getter that takes six doubles by value
        /// and returns an untyped IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        
        /// <summary>
        /// Range returns nothing directly. All six values arrive only through the out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(0x4012)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// TargetFeature may be any IDispatch object. InsertBefore is a bool that selects which
        /// side of TargetFeature the move uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [DispId(0x401a)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// This is the getter of a parameterized Status property, with Description as an optional
        /// out VARIANT. GetStatusEx declares the same signature as a plain method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// This is another parameterized getter: the attribute set name goes in as a BSTR and a
        /// bool comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr), In] string Name);
        
        /// <summary>
        /// SetStyle and GetStyle move a FaceStyle interface pointer in and out, as a pair of
        /// methods rather than as a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        /// <summary>
        /// Only a getter is declared here, so SuppressVariable is read-only through this interface.
        /// </summary>
        [DispId(0x13b5)]
        SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x13c0)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// BreakLinks and Update take no arguments and return nothing. IsBroken and IsUpToDate are
        /// separate read-only bool properties that a caller can query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BreakLinks();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();

        [DispId(0x17)]
        bool IsBroken { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Dimensions is In/Out. The caller passes an Array reference, and it comes back as a
        /// SAFEARRAY whose elements are IDispatch objects. The count is reported separately through
        /// NumDimensions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Dimensions);

        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only BSTR names, distinct from the
        /// writable Name property.
        /// </summary>
        [DispId(0x13b6)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x13b7)]
        string SystemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x13b9)]
        string EdgebarName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x19)]
        bool LinkMaterial { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x1a)]
        bool IsUpToDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x13bf)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x1b)]
        bool MergeIntoSingleBody { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ConfigName is readable and writable as a BSTR, like FileName and FamilyOfPartsMember.
        /// </summary>
        [DispId(0x1c)]
        string ConfigName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(0x1d)]
        bool DeleteVoids
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
