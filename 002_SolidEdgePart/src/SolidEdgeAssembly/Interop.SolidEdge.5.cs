/*
 * Declares managed views of three COM dispatch interfaces from the CAD application's assembly
 * environment, plus two integer enums used with them. Every call on Pipe, Pipes and
 * PlanarRelation3d is sent through IDispatch using the member's DispId, and the MarshalAs
 * attributes decide how each argument crosses into the other process. Pipes is a collection: it is
 * read by index or foreach and its Add builds a new Pipe. A Pipe then reports its segments,
 * fittings and lengths through an out count plus SAFEARRAY arguments. PlanarRelation3d describes
 * one planar relation between two occurrences, covering its geometry, offset settings and
 * suppression.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 marks a dispatch-only interface and TypeLibType 0x1000 marks it
    /// dispatchable, so the runtime binds each call by DispId rather than by its position in this
    /// declaration; reordering members here does not change which server member is called, but
    /// changing a DispId does.
    /// </summary>
    [Guid("E9FA6F43-8E39-44BB-B092-803DE2BCCDE2"), ComImport, InterfaceType((short) 2), TypeLibType(0x1000)]
    public interface Pipe
    {
        /// <summary>
        /// Returned as a typed interface, unlike PlanarRelation3d.Application, which comes back as
        /// a plain IDispatch object.
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(3)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
        /// <summary>
        /// NumPipeSegments comes back as an out value, while the array is passed by reference in
        /// both directions as a SAFEARRAY of IDispatch, so after the call its contents are whatever
        /// the server wrote; elements arrive as object and must be cast to the needed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void GetPipeSegments(out int NumPipeSegments, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array PipeSegmentOccurrences);
        /// <summary>
        /// Same pattern as GetPipeSegments with a second SAFEARRAY of 32-bit integers; FittingTypes
        /// elements read back as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void GetPipeFittings(out int NumPipeFittings, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out] ref Array PipeFittingOccurrences, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array FittingTypes);
        /// <summary>
        /// Fills three SAFEARRAYs in one call, two of dispatch objects and one of doubles (VT_R8),
        /// alongside the out count.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPipeLengths(out int NumPipeSegments, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array PipeSegmentOccurrences, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array LineSegments, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array PipeSegmentLength);
        [DispId(8)]
        string PipeSegmentStandard { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(9)]
        string PipeFittingStandard { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The enum crosses as its underlying int, so only the numeric values in
        /// PipeFittingEndTreatmentConstants matter.
        /// </summary>
        [DispId(10)]
        PipeFittingEndTreatmentConstants DefaultEndTreatment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Here the array is marked In only and passed by value, so it is sent to the server and
        /// not read back; the caller must fill it with fitting occurrence objects beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void RotateFittings([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] Array PipeFittingOccurrences, [In] double dValue);
    }

    /// <summary>
    /// Each member has an explicit value, so declaration order is irrelevant; for example
    /// SocketWeld is 1 even though it is listed last but one.
    /// </summary>
    public enum PipeFittingEndTreatmentConstants
    {
        sePipeFittingEndTreatmentButtWeld = 2,
        sePipeFittingEndTreatmentFlange = 3,
        sePipeFittingEndTreatmentNone = 0,
        sePipeFittingEndTreatmentPipePenetration = 5,
        sePipeFittingEndTreatmentSocketWeld = 1,
        sePipeFittingEndTreatmentThread = 4
    }

    /// <summary>
    /// Values are explicit and not in declaration order; Elbow is 1 and Y is 2 although Y appears
    /// last.
    /// </summary>
    public enum PipeFittingTypeConstants
    {
        sePipeFittingTypeCompanionFlange = 8,
        sePipeFittingTypeCoupling = 4,
        sePipeFittingTypeCross = 6,
        sePipeFittingTypeElbow = 1,
        sePipeFittingTypeNone = 0,
        sePipeFittingTypePlug = 7,
        sePipeFittingTypeReducer = 5,
        sePipeFittingTypeReturn180 = 9,
        sePipeFittingTypeTee = 3,
        sePipeFittingTypeY = 2
    }

    /// <summary>
    /// DefaultMember names Item, which also carries DispId 0, the standard default-value dispatch
    /// id, so late-bound callers can index the collection directly.
    /// </summary>
    [Guid("BBE010EF-74C6-41DC-AAA0-4B5CAB16E317"), ComImport, TypeLibType(0x1000), InterfaceType((short) 2), DefaultMember("Item")]
    public interface Pipes : IEnumerable
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Index is marshaled as a VARIANT (UnmanagedType.Struct on object), so any
        /// VARIANT-compatible value can be passed; which kinds the server accepts is decided on its
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pipe Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, and the new modifier makes foreach over Pipes use this
        /// member. TypeLibFunc 0x41 flags it restricted and hidden.
        /// </summary>
        [DispId(-4), TypeLibFunc(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Arguments are matched by position, so all ten must be given in this order. Path is
        /// declared ref but marked In only, so it is sent as a SAFEARRAY of dispatch objects;
        /// NumPaths is a separate argument and is not derived from the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pipe Add([In] double dPipeDiameter, [In] int NumPaths, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Path, [In] bool bAllowGradient, [In] double dGradientValue, [MarshalAs(UnmanagedType.BStr), In] string PipeFileName, [MarshalAs(UnmanagedType.BStr), In] string ElbowFileName, [MarshalAs(UnmanagedType.BStr), In] string TeeFileName, [MarshalAs(UnmanagedType.BStr), In] string CrossFileName, [MarshalAs(UnmanagedType.BStr), In] string CouplingFileName);
    }

    /// <summary>
    /// Bound by DispId like the other interfaces in this namespace; Application and Parent here are
    /// untyped IDispatch objects.
    /// </summary>
    [ComImport, Guid("7A654020-9B75-11CE-A2AB-08003601B7AD"), TypeLibType(0x1000), InterfaceType((short) 2)]
    public interface PlanarRelation3d
    {
        [DispId(1)]
        object Application { [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(2)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void Delete();
        [DispId(4)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        SolidEdgeConstants.ObjectType Type { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void Select([In] bool Replace);
        [DispId(7)]
        Relation3dStatusConstants Status { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] get; }
        /// <summary>
        /// DetailedStatus has DispId 23 although it sits next to Status; binding goes by that id,
        /// not by member order.
        /// </summary>
        [DispId(23)]
        Relation3dDetailedStatusConstants DetailedStatus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)] get; }
        /// <summary>
        /// TypeLibFunc 0x40 hides Part1 and Part2 from type-library browsers; Occurrence1 and
        /// Occurrence2 are the visible members that return the related occurrences.
        /// </summary>
        [DispId(8)]
        Part Part1 { [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(9)]
        Part Part2 { [DispId(9), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Every geometry value comes back through out parameters in one call: a type code, a point
        /// (PointX..PointZ) and a vector (VectorX..VectorZ). GetGeometry2 returns the same set for
        /// the second side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void GetGeometry1(out int GeometryType, out double PointX, out double PointY, out double PointZ, out double VectorX, out double VectorY, out double VectorZ);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void GetGeometry2(out int GeometryType, out double PointX, out double PointY, out double PointZ, out double VectorX, out double VectorY, out double VectorZ);
        [DispId(12)]
        bool FixedOffset { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        /// <summary>
        /// Offset, FixedOffset, RangedOffset, RangeLow and RangeHigh are independent dispatch
        /// properties; each set is a separate call to the server.
        /// </summary>
        [DispId(13)]
        double Offset { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }
        [DispId(14)]
        bool NormalsAligned { [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0xfff9)]
        object AttributeSets { [DispId(0xfff9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// IndexerName makes the C# indexer appear as IsAttributeSetPresent to other languages; in
        /// C# it is read as relation["name"] and returns a bool.
        /// </summary>
        [IndexerName("IsAttributeSetPresent"), DispId(0xfffc)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [DispId(0xfffc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(15)]
        Occurrence Occurrence1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x10)]
        Occurrence Occurrence2 { [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x11)]
        bool Suppress { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)] [param: In] set; }
        /// <summary>
        /// Besides the element, the out flag reports whether it is a topology reference;
        /// GetElement2 does the same for the second side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetElement1(out bool IsTopologyReference);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetElement2(out bool IsTopologyReference);
        [DispId(20)]
        bool RangedOffset { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)] [param: In] set; }
        [DispId(0x15)]
        double RangeLow { [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x16)]
        double RangeHigh { [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Get, Add, Delete and HasSuppressionVariable manage a single suppression variable on the
        /// relation; HasSuppressionVariable is a method call, not a property.
        /// </summary>
        [DispId(0xfffd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable GetSuppressionVariable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfffe)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable AddSuppressionVariable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xffff)]
        void DeleteSuppressionVariable();
        [DispId(0x10000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HasSuppressionVariable();
    }
}
