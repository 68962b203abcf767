/*
 * Declares the COM interfaces .NET code uses to reach line-segment objects and their collection in
 * the assembly environment, plus two numbered enums. Both interfaces are dispatch interfaces, so
 * each member is called by its dispatch ID and its body is supplied by the runtime's COM interop.
 * LineSegments hands out LineSegment objects through Item, foreach enumeration or Add. Each
 * segment exposes back-references, attribute-set lookups and reads and writes of its end points.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace SolidEdgeAssembly
{
    [ComImport]
    [TypeLibType((System.Int16)((System.Int16)4096))]
    [Guid("56A41244-9B92-11D3-8FD4-00C04FA15548")]
    [InterfaceType((System.Int16)((System.Int16)2))]
    public interface LineSegment
    {
        /// <summary>
        /// The getter returns the framework Application type, marshaled as an interface pointer
        /// rather than a late-bound object.
        /// </summary>
        [DispId(1)]
        global::SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get; }

        /// <summary>
        /// Parent comes back as a late-bound IDispatch object, so callers must cast it or use
        /// dynamic to reach its members.
        /// </summary>
        [DispId(2)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            get; }

        [DispId(65529)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(65529)]
            get; }

        /// <summary>
        /// IndexerName exposes this indexer under the name IsAttributeSetPresent, while C# code
        /// writes segment["name"]; the name is marshaled as a BSTR.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In] [MarshalAs(UnmanagedType.BStr)] string Name] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65532)]
            get; }

        /// <summary>
        /// The three coordinates come back through out parameters rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void GetStartPoint(out double x, out double y, out double z);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void GetEndPoint(out double x, out double y, out double z);

        /// <summary>
        /// The coordinates go by reference but marked [In], so values flow to the COM side and are
        /// not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetStartPoint([In] ref double x, [In] ref double y, [In] ref double z);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetEndPoint([In] ref double x, [In] ref double y, [In] ref double z);

        [DispId(7)]
        global::SolidEdgeConstants.ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(7)]
            get; }

        /// <summary>
        /// OtherSplitElement is optional and marshaled as a VARIANT, so whatever the split yields
        /// arrives boxed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void SplitAtPoint([In] double x, [In] double y, [In] double z, [MarshalAs(UnmanagedType.Struct)] [Optional] [Out] out object OtherSplitElement);
    }

    [ComImport]
    [TypeLibType((System.Int16)((System.Int16)4096))]
    [Guid("56A41243-9B92-11D3-8FD4-00C04FA15548")]
    [InterfaceType((System.Int16)((System.Int16)2))]
    [DefaultMember("Item")]
    public interface LineSegments : IEnumerable
    {
        /// <summary>
        /// Dispatch ID 0 is the COM default member, matching DefaultMember("Item"), and Index
        /// travels as a VARIANT so any boxed key type can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        LineSegment Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator member, and the custom marshaler wraps the
        /// returned enumerator so foreach works over the collection.
        /// </summary>
        [TypeLibFunc((System.Int16)((System.Int16)65))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();

        [DispId(1)]
        global::SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get; }

        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get; }

        [DispId(2)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            get; }

        /// <summary>
        /// Unlike LineSegment's setters, each point here is a SAFEARRAY of doubles passed by ref,
        /// so callers build a double[] for each end.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        LineSegment Add([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array StartPoint, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array EndPoint);
    }

    /// <summary>
    /// Values start at 1, so default(MoveMultipleMoveTypeConstants), which is 0, matches no named
    /// member.
    /// </summary>
    public enum MoveMultipleMoveTypeConstants
    {
        seMoveMultipleMove = 1,
        seMoveMultipleCopy = 2,
    }

    /// <summary>
    /// The three members are numbered 1 to 3, and as above a zero-valued default names none of
    /// them.
    /// </summary>
    public enum MoveMultipleRelationshipConstants
    {
        seMoveMultipleMaintainInternalRelationships = 1,
        seMoveMultipleDropInternalRelationships = 2,
        seMoveMultipleDropInternalRelationshipsAndGround = 3,
    }
}
