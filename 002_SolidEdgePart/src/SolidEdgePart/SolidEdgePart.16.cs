/*
 * Declares the COM interop interfaces for thicken, thin and thinwall features in a part document,
 * and for the collections that hold them. Each interface is imported with ComImport and an
 * IUnknown-based layout, so calls go through native vtable slots in declaration order. Members
 * must therefore stay in their current order. DispId values give the dispatch identifiers used by
 * late-bound callers. The collection interfaces share one shape: Application, Parent, Count, an
 * enumerator, an Item default member and, in two cases, an Add factory. The feature interfaces
 * expose geometry queries, status, styling, dimensions and feature-tree operations.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{ 
    /// <summary>
    /// DefaultMember("Item") makes Item the default member for late-bound callers that index the
    /// collection directly; C# callers still call Item explicitly, because no C# indexer is
    /// declared here.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("77422F61-DC4A-11D2-BDA5-08003641AB02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IThickensAuto
    {
        /// <summary>
        /// Returns the owning application as a typed interface, while Parent below comes back as a
        /// plain IDispatch object that the caller must cast.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent {[return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Count is read-only here; the collection grows only through Add or AddSync.
        /// </summary>
        [DispId(5)]
        Int32 Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// TypeLibFunc(0x41) combines the restricted and hidden function flags, so the method is
        /// kept out of normal browsing. The custom marshaler wraps the native enumerator as an
        /// IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(0x41)]
 IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshaled as a VARIANT (UnmanagedType.Struct), so any value the native
        /// collection accepts can be passed; how it is interpreted is decided on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Thicken Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Faces goes by ref as a SAFEARRAY of IDispatch, and its length travels separately in
        /// NumberOfFaces, so the caller has to keep the two consistent. For example, a 3-element
        /// array goes with NumberOfFaces = 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Thicken Add([In] FeaturePropertyConstants Side, [In] double offsetDistance, [In] Int32 NumberOfFaces, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]ref Array Faces);

        /// <summary>
        /// Unlike Add, this takes no face count, because the SAFEARRAY carries its own bounds. It
        /// also takes a FeatureLoopType, and the offset parameter carries a different name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Thicken AddSync([In] FeaturePropertyConstants Side, [In] double dOffsetDistance, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]ref Array Faces, [In] FeatureLoopType Loop);
    }
    /// <summary>
    /// Describes a single thin feature. It has no DefaultMember, because the interface is not a
    /// collection.
    /// </summary>
    [Guid("746ECB00-DC51-11D2-BDA5-08003641AB02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IThinAuto
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(8)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-write flag; like the other bool members, it is marshaled with the COM interop
        /// default for bool, which is VARIANT_BOOL.
        /// </summary>
        [DispId(12)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(7)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// IndexerName("Edges") keeps the COM property name Edges while C# exposes it as
        /// this[EdgeType]. The result is an untyped IDispatch object the caller must cast.
        /// </summary>
        [DispId(3)]
        [IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// SpecialName marks this as the getter of a parameterized Faces property. C# allows only
        /// one indexer per interface, and Edges already uses it, so Faces is reached as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The six doubles form a ray: an origin point (xOrigin, yOrigin, Zorigin) and a direction
        /// (Xdir, Ydir, Zdir). The faces found are returned as an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// Returns two corner points through out parameters: (x1, y1, Z1) for the first and (x2,
        /// y2, Z2) for the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(14)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// TargetFeature is passed as IDispatch, so any feature object from this library can be
        /// given. InsertBefore picks which side of the target the feature moves to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [DispId(15)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Description is an optional out VARIANT, so callers that want only the status constant
        /// can leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)]out object Description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)]out object Description);
        /// <summary>
        /// Returned as an untyped IDispatch. Pair it with get_IsAttributeSetPresent to test for a
        /// named set before fetching it.
        /// </summary>
        [DispId(65529)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// SetStyle and GetStyle work on the same face style, passed through the typed FaceStyle
        /// interface rather than IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();
        [DispId(5045)]
        SuppressVariable SuppressVariable { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The caller supplies the array by ref; because it is marked In and Out, the native side
        /// can replace or fill it. NumDimensions reports how many entries were returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out Int32 NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only strings marshaled as BSTRs; only
        /// Name above can be set.
        /// </summary>
        [DispId(5046)]
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5047)]
        string SystemName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5049)]
        string EdgebarName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5055)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Read-only collection of thin features: it offers lookup and enumeration but, unlike the
    /// thicken and thinwall collections, no Add.
    /// </summary>
    [Guid("746ECB01-DC51-11D2-BDA5-08003641AB02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [DefaultMember("Item")]
    public interface _IThinsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent {[return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        Int32 Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(0x41)]
 IEnumerator GetEnumerator();

        /// <summary>
        /// Same VARIANT index rule as the other collections; the result is typed as Thin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Thin Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
    /// <summary>
    /// Defines Method and Property information for Thinwall
    /// </summary>
    [Guid("4985306E-A403-11CE-818E-0800363A1E02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IThinwallAuto
    {
        /// <summary>
        /// The Application and Parent dispatch ids match those of the collections, but most members
        /// below use ids different from _IThinAuto's. Dispatch ids are per interface, so any member
        /// copied between them must keep its own id.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent {[return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Thickness is the common wall thickness. Faces given their own value through
        /// SetUniqueThicknesses are handled separately from it.
        /// </summary>
        [DispId(16)]
        double Thickness { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(17)]
        FeaturePropertyConstants ThicknessSide { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The array is a SAFEARRAY of doubles (VT_R8). It is filled in place through the In/Out
        /// ref parameter, and its used length is reported in UniqueThicknessCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueThicknesses(out Int32 UniqueThicknessCount, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array UniqueThicknesses);

        /// <summary>
        /// The count and the VT_R8 array are passed separately, so they must agree. For example,
        /// two special thicknesses go as UniqueThicknessCount = 2 with a 2-element array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUniqueThicknesses([In] Int32 UniqueThicknessCount, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array UniqueThicknesses);
        /// <summary>
        /// Same meaning as ShowDimensions on _IThinAuto, but under this interface's own dispatch
        /// id.
        /// </summary>
        [DispId(16394)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(16397)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(16398)]
        [IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(16402)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [DispId(16410)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)]out object Description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)]out object Description);
        /// <summary>
        /// This shares its dispatch id with the AttributeSets of _IThinAuto.
        /// </summary>
        [DispId(65529)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        /// <summary>
        /// RollToFeature takes no arguments and acts on the feature itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();
        /// <summary>
        /// SuppressVariable returns a typed interface, unlike Suppress, which is a plain bool flag.
        /// </summary>
        [DispId(5045)]
        SuppressVariable SuppressVariable { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out Int32 NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
        [DispId(5046)]
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5047)]
        string SystemName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5049)]
        string EdgebarName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5055)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Collection of thinwall features; Item is its default member, and new features are created
    /// through Add.
    /// </summary>
    [Guid("49853078-A403-11CE-818E-0800363A1E02")]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IThinwallsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent {[return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        Int32 Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(0x41)]
 IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Thinwall Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Only ThicknessSide and CommonThickness are required. The four optional VARIANT
        /// parameters can be omitted from C#, in which case the interop layer passes a
        /// missing-argument VARIANT, so a thinwall with a common thickness alone needs just the
        /// first two arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Thinwall Add([In] FeaturePropertyConstants ThicknessSide, [In] double CommonThickness, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OpenFaces, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfUniqueThicknesses, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UniqueThicknessesArray, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UniqueThicknessFaceListArray);
    }
}
