/*
 * Declares .NET views of a COM server's automation interfaces for reference planes and assembly
 * bodies, plus one enumeration of style constants. Every interface here is dispatch-only, so each
 * call from .NET goes through IDispatch by its DispId rather than by vtable slot. Member names and
 * declaration order therefore matter only to C# callers. The collection interfaces expose Count,
 * hand out elements through Item, and bridge COM enumeration to foreach through a custom
 * marshaler.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using Microsoft.Win32;

    /// <summary>
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch and TypeLibType 4096 is
    /// TypeLibTypeFlags.FDispatchable, so the runtime binds each member late through its DispId;
    /// changing a DispId breaks binding, while renaming a member does not.
    /// </summary>
    [ComImport()]
    [Guid("AA0C3292-667E-11D3-AED8-00500471C49E")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    public interface AsmRefPlane
    {
        
        /// <summary>
        /// The owning application comes back as a typed interface pointer, so it can be used
        /// directly without a cast.
        /// </summary>
        [DispId(((int)(1)))]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(1)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as a bare IDispatch and typed object, so callers must cast it or use
        /// late binding to reach its members.
        /// </summary>
        [DispId(((int)(3)))]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(3)))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Both accessors share DispId 2 and marshal the text as a BSTR in each direction.
        /// </summary>
        [DispId(((int)(2)))]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(2)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(2)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The caller passes an array of doubles by reference, marshaled in and out as a SAFEARRAY
        /// of VT_R8, and reads the result back from that same reference after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(((int)(4)))]
        void GetNormal([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Normal);
        
        /// <summary>
        /// Marshaled like GetNormal: a double SAFEARRAY passed by reference in both directions, so
        /// the caller must supply an array the server can fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(((int)(5)))]
        void GetRootPoint([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array RootPoint);
        
        /// <summary>
        /// Uses the same by-reference double SAFEARRAY pattern as GetNormal and GetRootPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(((int)(6)))]
        void GetReferenceDirection([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array RefDir);
        
        [DispId(((int)(7)))]
        bool Global
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(7)))]
            get;
        }
        
        [DispId(((int)(8)))]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(8)))]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(8)))]
            [param: In()]
            set;
        }
        
        [DispId(((int)(9)))]
        SolidEdgeConstants.ObjectType Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(9)))]
            get;
        }
        
        /// <summary>
        /// All three arguments are inputs only and nothing is returned, so any effect shows up only
        /// through later reads such as the getters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(((int)(11)))]
        void ResizeRefPlaneByDirDist([In()] bool bAlongX, [In()] int idx, [In()] double dist);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(((int)(12)))]
        void AutoResizeRefPlane();
        
        /// <summary>
        /// SpecialName keeps this parameterized property getter callable as a method; the optional
        /// Description comes back as a VARIANT through the out parameter, alongside the status
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(((int)(14)))]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// The attribute-set collection is typed only as object over IDispatch, so its members are
        /// reached by casting or by late binding.
        /// </summary>
        [DispId(((int)(65529)))]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(65529)))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Exposed here as a method taking a BSTR name; AssemblyBodies exposes the same DispId
        /// 65532 as a named indexer instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(((int)(65532)))]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(((int)(10)))]
        void Delete();
        
        /// <summary>
        /// The returned SAFEARRAY holds VT_DISPATCH elements, so each entry is an untyped object
        /// that needs casting.
        /// </summary>
        [DispId(((int)(13)))]
        Array ParentRelations
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(13)))]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
    }
    
    /// <summary>
    /// DefaultMember("Item") matches Item's DispId 0, the automation default value, so late-bound
    /// callers can index the collection directly.
    /// </summary>
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("AA0C3293-667E-11D3-AED8-00500471C49E")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    public interface AsmRefPlanes : System.Collections.IEnumerable
    {
        
        [DispId(((int)(1)))]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(1)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(((int)(3)))]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(3)))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The count is read from the server on each access, so it reflects any planes added or
        /// removed since the last read.
        /// </summary>
        [DispId(((int)(2)))]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(2)))]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM and TypeLibFunc 65 marks the member restricted and hidden;
        /// the custom marshaler wraps the server's IEnumVARIANT as an IEnumerator, and new replaces
        /// IEnumerable.GetEnumerator so foreach uses it.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(((int)(-4)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so any value type the server accepts can be passed, and
        /// a typed plane comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(((int)(0)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsmRefPlane Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// ParentPlane goes across as IDispatch and Distance as a double; the other four parameters
        /// are optional VARIANTs that callers may omit.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(((int)(5)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsmRefPlane AddParallelByDistance([In()] [MarshalAs(UnmanagedType.IDispatch)] object ParentPlane, [In()] double Distance, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NormalSide, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Pivot, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object PivotOrigin, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Local);
        
        /// <summary>
        /// Pivot is required here, unlike in AddParallelByDistance, and PivotOrigin is a typed
        /// enumeration value rather than a VARIANT; only NormalSide and Local are optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(((int)(4)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsmRefPlane AddAngularByAngle([In()] [MarshalAs(UnmanagedType.IDispatch)] object ParentPlane, [In()] double Angle, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Pivot, [In()] SolidEdgePart.ReferenceElementConstants PivotOrigin, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NormalSide, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Local);
        
        /// <summary>
        /// All three points are passed as untyped IDispatch objects, so the compiler does not check
        /// what kind of object is supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(((int)(6)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsmRefPlane AddBy3Points([In()] [MarshalAs(UnmanagedType.IDispatch)] object RootPoint, [In()] [MarshalAs(UnmanagedType.IDispatch)] object SecondXAxisPoint, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ThirdPoint);
        
        /// <summary>
        /// Takes the position as a Distance value, where AddNormalToCurveAtArcLengthRatio takes a
        /// ratio; otherwise the parameter layout matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(((int)(7)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsmRefPlane AddNormalToCurveAtDistanceAlongCurve([In()] [MarshalAs(UnmanagedType.IDispatch)] object Parent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object OrientationPlane, [In()] double Distance, [In()] double XAxisRotation, [In()] SolidEdgePart.ReferenceElementConstants normalOrientation, [In()] SolidEdgePart.ReferenceElementConstants distanceOrigin);
        
        /// <summary>
        /// Same parameter layout as AddNormalToCurveAtDistanceAlongCurve, with ArcLengthRatio and
        /// arcLengthRatioOrigin in place of the distance pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(((int)(8)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsmRefPlane AddNormalToCurveAtArcLengthRatio([In()] [MarshalAs(UnmanagedType.IDispatch)] object Parent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object OrientationPlane, [In()] double ArcLengthRatio, [In()] double XAxisRotation, [In()] SolidEdgePart.ReferenceElementConstants normalOrientation, [In()] SolidEdgePart.ReferenceElementConstants arcLengthRatioOrigin);
        
        /// <summary>
        /// Here the position is an IDispatch Keypoint object rather than a number, and the last
        /// enumeration argument is selectedCurveEnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(((int)(9)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsmRefPlane AddNormalToCurveAtKeyPoint([In()] [MarshalAs(UnmanagedType.IDispatch)] object Parent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object OrientationPlane, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Keypoint, [In()] double XAxisRotation, [In()] SolidEdgePart.ReferenceElementConstants normalOrientation, [In()] SolidEdgePart.ReferenceElementConstants selectedCurveEnd);
        
        /// <summary>
        /// This collection-level Visible uses DispId 10, a different dispatch slot from the Visible
        /// of a single plane.
        /// </summary>
        [DispId(((int)(10)))]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(10)))]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(10)))]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// Numbering starts at 1, so default(AssemblyBaseStylesConstants), which is 0, matches none of
    /// the named members.
    /// </summary>
    public enum AssemblyBaseStylesConstants
    {
        
        seAssemblyConstructionStyle = 1,
        
        seAssemblyThreadedCylindersStyle = 2,
        
        seAssemblyCurveStyle = 3,
        
        seAssemblyWeldBeadStyle = 4,
    }
    
    /// <summary>
    /// Dispatch-only like the interfaces above, but it carries no DefaultMember attribute, so C#
    /// callers must call Item explicitly.
    /// </summary>
    [ComImport()]
    [Guid("336B4674-2688-4437-8BCC-52C19E6ADC91")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    public interface AssemblyBodies : System.Collections.IEnumerable
    {
        
        [DispId(((int)(1)))]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(1)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispIds here differ from AsmRefPlanes: Count is 3 and Parent is 2, so they cannot be
        /// copied between interfaces.
        /// </summary>
        [DispId(((int)(3)))]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(3)))]
            get;
        }
        
        [DispId(((int)(2)))]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(2)))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Index crosses as a VARIANT and the result is a typed AssemblyBody interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(((int)(0)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyBody Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Marshaled like AsmRefPlanes.GetEnumerator: DISPID_NEWENUM bridged to IEnumerator so the
        /// bodies can be walked with foreach.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(((int)(-4)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(((int)(4)))]
        SolidEdgeConstants.ObjectType Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(4)))]
            get;
        }
        
        [DispId(((int)(65529)))]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(65529)))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes C# expose this as a read-only indexer keyed by a BSTR name, while
        /// dispatch still uses DispId 65532.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(((int)(65532)))]
        bool this[[In()] [MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(((int)(65532)))]
            get;
        }
    }
}
