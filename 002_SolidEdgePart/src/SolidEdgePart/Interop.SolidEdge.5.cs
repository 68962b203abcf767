/*
 * Declares early-bound COM dispinterfaces through which .NET code drives the host application's
 * weld labels and 3D sketch lines; no member has a managed body, so every call is dispatched by
 * its DispId to the COM object behind the reference. Callers build a LabelWeldData through
 * LabelWeldDataCollection.Add and then hand it, with an array of edge objects, to LabelWelds.Add.
 * Line3D objects come from Lines3D, either one at a time through Add or four at once through
 * CreateRectangle. The collection interfaces map the COM enumerator to IEnumerator, so they work
 * with foreach.
 */
namespace SolidEdgePart
{
    using SolidEdgeFramework;
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices.CustomMarshalers;
    using SolidEdgeConstants;

    /// <summary>
    /// InterfaceType 2 marks this as a pure IDispatch interface, so calls go through
    /// IDispatch.Invoke using the DispId on each member rather than through vtable slots;
    /// TypeLibType 0x1000 is the dispatchable flag.
    /// </summary>
    [Guid("DF8C9B76-EBE7-11D4-A459-0004AC96A939"), ComImport, TypeLibType((short) 0x1000), DefaultMember("Item"), InterfaceType((short) 2)]
    public interface LabelWeldDataCollection : IEnumerable
    {
        /// <summary>
        /// Each of these interfaces uses DispIds 3, 4 and 5 for Application, Parent and Count, so
        /// the numbers must stay exactly as declared for late-bound dispatch to reach the right
        /// property.
        /// </summary>
        [DispId(3)]
        Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is typed as a plain IDispatch object, so callers must cast or use dynamic to
        /// reach its members.
        /// </summary>
        [DispId(4)]
        object Parent { [DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach over the collection work, and
        /// TypeLibFunc 0x41 marks the member hidden and restricted.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the default member, matching the DefaultMember attribute; Index is
        /// marshaled as a VARIANT, so any boxed value can be passed and what it accepts is decided
        /// by the COM server.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        LabelWeldData Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// Each of the 33 arguments is an optional VARIANT; when a C# caller omits one, the
        /// compiler passes Type.Missing, and the server applies its own default. The returned
        /// object is what LabelWelds.Add takes as LabelWeldDataObject.
        /// </summary>
        [DispId(0x3e8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        LabelWeldData Add([MarshalAs(UnmanagedType.Struct), In, Optional] object ZSymbol, [MarshalAs(UnmanagedType.Struct), In, Optional] object Tail, [MarshalAs(UnmanagedType.Struct), In, Optional] object DashLine, [MarshalAs(UnmanagedType.Struct), In, Optional] object WeldInField, [MarshalAs(UnmanagedType.Struct), In, Optional] object OffsetTopBottom, [MarshalAs(UnmanagedType.Struct), In, Optional] object WeldAllAround, [MarshalAs(UnmanagedType.Struct), In, Optional] object Symmetrical, [MarshalAs(UnmanagedType.Struct), In, Optional] object TopNote1, [MarshalAs(UnmanagedType.Struct), In, Optional] object TopNote2, [MarshalAs(UnmanagedType.Struct), In, Optional] object TopTreatmentType, [MarshalAs(UnmanagedType.Struct), In, Optional] object TopType, [MarshalAs(UnmanagedType.Struct), In, Optional] object TopNote3, [MarshalAs(UnmanagedType.Struct), In, Optional] object TopNoteZ, [MarshalAs(UnmanagedType.Struct), In, Optional] object TailNote, [MarshalAs(UnmanagedType.Struct), In, Optional] object BottomNote1, [MarshalAs(UnmanagedType.Struct), In, Optional] object BottomNote2, [MarshalAs(UnmanagedType.Struct), In, Optional] object BottomTreatmentType, [MarshalAs(UnmanagedType.Struct), In, Optional] object BottomType, [MarshalAs(UnmanagedType.Struct), In, Optional] object BottomNote3, [MarshalAs(UnmanagedType.Struct), In, Optional] object BottomNoteZ, [MarshalAs(UnmanagedType.Struct), In, Optional] object TopTypeCompound, [MarshalAs(UnmanagedType.Struct), In, Optional] object BottomTypeCompound, [MarshalAs(UnmanagedType.Struct), In, Optional] object CenterType, [MarshalAs(UnmanagedType.Struct), In, Optional] object CrossSectionArea, [MarshalAs(UnmanagedType.Struct), In, Optional] object TailNote2, [MarshalAs(UnmanagedType.Struct), In, Optional] object TopNoteCSize, [MarshalAs(UnmanagedType.Struct), In, Optional] object BottomNoteCSize, [MarshalAs(UnmanagedType.Struct), In, Optional] object TopNoteAngle, [MarshalAs(UnmanagedType.Struct), In, Optional] object BottomNoteAngle, [MarshalAs(UnmanagedType.Struct), In, Optional] object TopNoteDepth, [MarshalAs(UnmanagedType.Struct), In, Optional] object BottomNoteDepth, [MarshalAs(UnmanagedType.Struct), In, Optional] object TopPosOffset, [MarshalAs(UnmanagedType.Struct), In, Optional] object BottomPosOffset);
    }

    /// <summary>
    /// Same dispatch-only layout as LabelWeldDataCollection; its items are LabelWeld objects rather
    /// than their data objects.
    /// </summary>
    [Guid("BE7A0B1D-20A8-4232-90EB-4C32C7386FCC"), ComImport, TypeLibType((short) 0x1000), DefaultMember("Item"), InterfaceType((short) 2)]
    public interface LabelWelds : IEnumerable
    {
        [DispId(3)]
        Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        int Count { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Uses the same default-member and VARIANT index scheme as the other collections here.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        LabelWeld Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// Edges travels by reference as a SAFEARRAY of IDispatch elements, so the array must hold
        /// COM objects; the count goes separately in NumberOfEdges, and CrossSectionArea is an
        /// optional VARIANT like those in LabelWeldDataCollection.Add.
        /// </summary>
        [DispId(0x3e8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        LabelWeld Add([In] int NumberOfEdges, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array Edges, [MarshalAs(UnmanagedType.Interface), In] LabelWeldData LabelWeldDataObject, [MarshalAs(UnmanagedType.Struct), In, Optional] object CrossSectionArea);
    }

    /// <summary>
    /// No DefaultMember or IEnumerable here, because a Line3D is a single element rather than a
    /// collection.
    /// </summary>
    [Guid("50FB6C54-8F28-47F7-A3EA-FE7223CC130F"), ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface Line3D
    {
        [DispId(3)]
        Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Returns a value of the ObjectType enum imported from SolidEdgeConstants.
        /// </summary>
        [DispId(0x201a)]
        ObjectType Type { [DispId(0x201a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86)]
        void Delete();
        /// <summary>
        /// KeyPointPosition is an in/out SAFEARRAY of doubles passed by ref, so after the call the
        /// variable may refer to a different array that the server filled.
        /// </summary>
        [DispId(140), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetKeypointPosition([In] Sketch3DKeypointType KeypointType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array KeyPointPosition);
        /// <summary>
        /// Length has both a getter and a setter under the same DispId 0x98, which IDispatch tells
        /// apart as property get and property put.
        /// </summary>
        [DispId(0x98)]
        double Length { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x98)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x98)] set; }
        /// <summary>
        /// Style is returned as a bare IDispatch object with no typed interface.
        /// </summary>
        [DispId(0x99)]
        object Style { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x99)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }

    /// <summary>
    /// Collection of Line3D objects with the same Application, Parent, Count, enumerator and Item
    /// members as the weld collections.
    /// </summary>
    [Guid("3811BDEE-2F25-4717-82B3-8891B59108E0"), ComImport, DefaultMember("Item"), TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface Lines3D : IEnumerable
    {
        [DispId(3)]
        Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; }
        /// <summary>
        /// Uses the same hidden new-enum member and enumerator marshaler as the weld collections.
        /// </summary>
        [DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        Line3D Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// Takes the two end points as six separate doubles, start x, y, z then end x, y, z, and
        /// returns the new line directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f)]
        Line3D Add([In] double Startx, [In] double Starty, [In] double Startz, [In] double Endx, [In] double Endy, [In] double Endz);
        /// <summary>
        /// The rectangle is defined by width, height, a centre point, a plane normal and a U
        /// direction, each vector given as three doubles; the created lines come back through the
        /// out SAFEARRAY of IDispatch rather than as a return value, so each element must be cast
        /// to Line3D.
        /// </summary>
        [DispId(0x85), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateRectangle([In] double dWidth, [In] double dHeight, [In] double dCentrexpos, [In] double dCentreypos, [In] double dCentrezpos, [In] double dPlaneNormalxpos, [In] double dPlaneNormalypos, [In] double dPlaneNormalzpos, [In] double dPlaneUDirxpos, [In] double dPlaneUDirypos, [In] double dPlaneUDirzpos, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array Line3D);
    }
}
