/*
 * Declares the COM interface for a structural frame. It covers name, visibility and path-merging
 * flags, end conditions set globally or per segment, the frame path and its sections, and
 * per-section placement and document. It also reports cut and miter lengths and saves the frame to
 * files. Calls are bound by member order, so the declaration order must match the native layout.
 * Many results come back as VARIANT out parameters (object marked Struct), which the caller must
 * cast. Id lists travel as SAFEARRAYs of 32-bit integers with a separate count.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("41A4F7E2-A172-491A-8777-AA4EEF397C30"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IStructuralFrameAuto
    {
        [DispId(6)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(7)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(8)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// EndCondition comes back as a typed enum. dValue is an optional VARIANT out, so the
        /// caller gets whatever type the object stores and must unbox it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGlobalEndCondition(out StructuralFrameEndConditionConstants EndCondition, [Optional, MarshalAs(UnmanagedType.Struct)] out object dValue);
        /// <summary>
        /// This mirrors GetGlobalEndCondition: the same enum and VARIANT pair goes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGlobalEndCondition([In] StructuralFrameEndConditionConstants EndCondition, [Optional, MarshalAs(UnmanagedType.Struct), In] object dValue);

        [DispId(10)]
        bool AutoPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(11)]
        string GlobalDocument { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// PathSegments is a SAFEARRAY of VT_I4 (32-bit ints). It is passed by ref with In and Out,
        /// so the runtime copies the array back after the call. NumPathSegments gives the count
        /// separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFramePath([In] int NumPathSegments, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array PathSegments);
        /// <summary>
        /// GetFramePathObjects below uses the same count-and-array shape, but with IDispatch
        /// elements instead of integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFramePath(out int NumPathSegments, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array PathSegments);
        /// <summary>
        /// The section array holds plain ints, the same type as the SectionId argument that the
        /// methods below take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSections(out int NumSections, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array Sections);
        /// <summary>
        /// Rotation, XDistance and YDistance are each an optional VARIANT out, so the caller casts
        /// each one separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRedefineSectionPlacement([In] int SectionId, [Optional, MarshalAs(UnmanagedType.Struct)] out object Rotation, [Optional, MarshalAs(UnmanagedType.Struct)] out object XDistance, [Optional, MarshalAs(UnmanagedType.Struct)] out object YDistance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRedefineSectionPlacement([In] int SectionId, [Optional, MarshalAs(UnmanagedType.Struct), In] object Rotation, [Optional, MarshalAs(UnmanagedType.Struct), In] object XDistance, [Optional, MarshalAs(UnmanagedType.Struct), In] object YDistance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRedefineSectionDocument([In] int SectionId, [MarshalAs(UnmanagedType.BStr)] out string PartFileDocument);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRedefineSectionDocument([In] int SectionId, [In, MarshalAs(UnmanagedType.BStr)] string PartFileDocument);
        /// <summary>
        /// SegmentIds is passed by value and marked In, so the array is only sent, never copied
        /// back. NumSegments is its count, given separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOverrideEndCondition([In] int NumSegments, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] Array SegmentIds, out StructuralFrameEndConditionConstants EndCondition, [Optional, MarshalAs(UnmanagedType.Struct)] out object dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOverrideEndCondition([In] int NumSegments, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] Array SegmentIds, [In] StructuralFrameEndConditionConstants EndCondition, [Optional, MarshalAs(UnmanagedType.Struct), In] object dValue);

        [DispId(0x12)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The length arrives as a typed double, while bExactLength arrives as a VARIANT that the
        /// caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CutLength(out double dCutLength, [Optional, MarshalAs(UnmanagedType.Struct)] out object bExactLength);
        /// <summary>
        /// This is the per-section form of CutLength and has the same two outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SegmentCutLength([In] int SectionId, out double dCutLength, [Optional, MarshalAs(UnmanagedType.Struct)] out object bExactLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFramePathObjects(out int NumPathSegments, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array PathSegments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReturnPathForGivenSectionID([In] int SectionId, [Optional, MarshalAs(UnmanagedType.Struct)] out object PathId, [Optional, MarshalAs(UnmanagedType.Struct)] out object PathAsObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReturnOccurrenceForGivenSectionID([In] int SectionId, [Optional, MarshalAs(UnmanagedType.Struct)] out object OccurrenceID, [Optional, MarshalAs(UnmanagedType.Struct)] out object OccurrenceAsObject);
        /// <summary>
        /// Six optional VARIANT outs come back in a fixed order: X, Y and Z offsets, then X, Y and
        /// Z rotations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPlaneOrientationForGivenSectionID([In] int SectionId, [Optional, MarshalAs(UnmanagedType.Struct)] out object XOffset, [Optional, MarshalAs(UnmanagedType.Struct)] out object YOffset, [Optional, MarshalAs(UnmanagedType.Struct)] out object ZOffset, [Optional, MarshalAs(UnmanagedType.Struct)] out object XRotation, [Optional, MarshalAs(UnmanagedType.Struct)] out object YRotation, [Optional, MarshalAs(UnmanagedType.Struct)] out object ZRotation);
        /// <summary>
        /// The section's object comes back through an IDispatch out parameter rather than a return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSetionIDObject([In] int SectionId, [MarshalAs(UnmanagedType.IDispatch)] out object ProfileObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RetrieveHoleLocation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteHoleLocation();

        [DispId(33)]
        bool SingleFrameForCollinearPaths { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x22)]
        bool SingleFrameForTangentialPaths { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssociateLegacyFrameToCrossSection();
        /// <summary>
        /// The two miter values for one section come back as separate out doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MiterCut([In] int SectionId, out double MiterCut1, out double MiterCut2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrameSaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrameSaveAsTranslated([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// This is the only method in this interface that returns a value, a BSTR. The other
        /// methods report results through out parameters. All four inputs are sent as BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FrameSaveAsBiDM([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string DocumentNumber, [In, MarshalAs(UnmanagedType.BStr)] string Revision, [In, MarshalAs(UnmanagedType.BStr)] string Title);
    }
}
