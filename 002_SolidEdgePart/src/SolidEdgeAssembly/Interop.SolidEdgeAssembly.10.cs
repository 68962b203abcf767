/*
 * Declares the managed view of an assembly occurrence object that the host application exposes
 * over COM, so .NET code can read and change one placed component: its name and files, placement
 * and matrices, display and BOM flags, style, alternates, bodies, topology keys and facet data. No
 * managed code runs here. Each member is a runtime-forwarded call through the object's vtable, and
 * the marshaling attributes convert strings to BSTR, objects to IDispatch pointers, VARIANTs or
 * typed interfaces, and arrays to SAFEARRAYs. Several members come as get/put pairs, and many take
 * array variables by reference that the host fills in place.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interop declaration; member order must match the host's type library vtable, since
    /// InterfaceType 1 (InterfaceIsIUnknown) binds by slot only. Reordering, inserting or
    /// removing a member shifts every later slot and makes calls land on the wrong host method.
    /// </summary>
    [ComImport]
    [Guid("CEC85B73-E2F4-11D2-BED3-080036B4D502")]
    [TypeLibType((short) 0x10)]
    [InterfaceType((short) 1)]
    public interface _IOccurrenceAuto
    {
        /// <summary>
        /// Application and Parent come back as IDispatch, so C# sees only object and must cast or
        /// use dynamic to reach members. The DispId values serve late-bound IDispatch callers only,
        /// because this interface binds by vtable position.
        /// </summary>
        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(2)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Delete has no DispId and still binds purely by its slot between Parent and Index. As
        /// everywhere in this interface, InternalCall means the runtime routes the call to the COM
        /// object and no managed body exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(4)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Name marshals as a BSTR in both directions. The setter is marked In, so the host
        /// receives the string and does not write it back.
        /// </summary>
        [DispId(5)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(6)]
        string PartFileName { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(7)]
        object PartDocument { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)] get; }

        /// <summary>
        /// Bool properties here use the default COM-interface marshaling for bool, which is a
        /// VARIANT_BOOL. The host therefore sees true as -1 and false as 0 without any extra
        /// attribute.
        /// </summary>
        [DispId(8)]
        bool ReferenceOnly { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(10)]
        bool Subassembly { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(11)]
        SolidEdgeConstants.ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Quantity carries DispId 9 but sits after Type, which carries 11. Dispatch IDs do not
        /// follow slot order in this interface, so re-sorting members by DispId would break vtable
        /// binding.
        /// </summary>
        [DispId(9)]
        int Quantity { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x10)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select([In] bool Replace);

        [DispId(20)]
        bool Locatable { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// PutTransform sends six values in one call, the origin triple followed by three angles.
        /// GetTransform returns the same six values in the same order through out parameters, so
        /// values read from one can be passed straight to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutTransform([In] double OriginX, [In] double OriginY, [In] double OriginZ, [In] double AngleX, [In] double AngleY, [In] double AngleZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTransform(out double OriginX, out double OriginY, out double OriginZ, out double AngleX, out double AngleY, out double AngleZ);

        [DispId(0x19)]
        OccurrenceStatusConstants Status { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// PutOrigin and GetOrigin handle only the position triple. Move, declared two slots later,
        /// takes deltas instead of absolute coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutOrigin([In] double OriginX, [In] double OriginY, [In] double OriginZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOrigin(out double OriginX, out double OriginY, out double OriginZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double DeltaX, [In] double DeltaY, [In] double DeltaZ);
        /// <summary>
        /// Rotate marshals its seven doubles in declaration order: two coordinate triples named as
        /// axis points, then the angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] double AxisX1, [In] double AxisY1, [In] double AxisZ1, [In] double AxisX2, [In] double AxisY2, [In] double AxisZ2, [In] double Angle);

        [DispId(0x11)]
        object Relations3d { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// The matrix is passed by ref as a SAFEARRAY of VT_R8, so the caller must supply a
        /// variable holding a System.Array of double rather than a literal. Replace is sent as a
        /// second, separate flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutMatrix([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Matrix, [In] bool Replace);
        /// <summary>
        /// GetMatrix is In and Out. The caller's array is marshaled in, and the SAFEARRAY the host
        /// hands back is assigned to the same variable. Read the result from that variable after
        /// the call, because the reference it holds may have been replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMatrix([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array Matrix);

        [DispId(0x1d)]
        bool IncludeInBom { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(30)]
        bool DisplayInDrawings { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x1f)]
        bool DisplayInSubAssembly { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x21)]
        bool IncludeInPhysicalProperties { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x20)]
        bool IsForeign { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// NewFamilyMemberName is an object marshaled as a VARIANT (UnmanagedType.Struct). Because
        /// it carries Optional, C# callers may leave it out, and the compiler then passes
        /// Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Replace([MarshalAs(UnmanagedType.BStr), In] string NewOccurrenceFileName, [In] bool ReplaceAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object NewFamilyMemberName);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void Mirror([MarshalAs(UnmanagedType.IDispatch), In] object pPlane);

        [DispId(0x23)]
        string Style { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x24)]
        object FaceStyle { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeWritable();

        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// IndexerName gives the indexer the member name IsAttributeSetPresent for other .NET
        /// languages, while C# code reads it as occurrence["name"]. It is read-only and takes the
        /// set name as an In BSTR.
        /// </summary>
        [DispId(0xfffc)]
        [IndexerName("IsAttributeSetPresent")]
        bool this[[MarshalAs(UnmanagedType.BStr), In] string Name] { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x27)]
        string OccurrenceFileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x26)]
        object OccurrenceDocument { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(40)]
        bool Activate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The return uses UnmanagedType.Interface, so callers get a typed AssemblyDocument wrapper
        /// directly. Members such as Parent return IDispatch and need a cast instead.
        /// </summary>
        [DispId(0x29)]
        AssemblyDocument TopLevelDocument { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The key comes back as a SAFEARRAY of bytes in the caller's ref variable. KeySize is an
        /// optional out VARIANT, so C# code must still supply an object variable for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReferenceKey([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1), In, Out] ref Array ReferenceKey, [MarshalAs(UnmanagedType.Struct), Optional] out object KeySize);

        [DispId(0x2b)]
        SubOccurrences SubOccurrences { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// CreateTopologyReference takes a byte SAFEARRAY of the same marshaled form that
        /// GetReferenceKey fills. Its ref is In-only, so the host does not write the key back, and
        /// the result arrives through a typed out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateTopologyReference([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1), In] ref Array ReferenceKey, [MarshalAs(UnmanagedType.Interface)] out TopologyReference TopologyReference);
        /// <summary>
        /// IsTube and GetTube are plain methods rather than properties, so each occupies one slot
        /// instead of a getter slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsTube();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tube GetTube();

        /// <summary>
        /// NongraphicQuantity is a double, while Quantity is an int. The nongraphic value can
        /// therefore hold fractional amounts, and NongraphicPrecision and NongraphicDescription
        /// follow as read-only companions.
        /// </summary>
        [DispId(0x2f)]
        double NongraphicQuantity { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x30)]
        bool IsNongraphic { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x31)]
        bool HasNongraphicQuantity { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(50)]
        int NongraphicPrecision { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x33)]
        string NongraphicDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x34)]
        bool IsFamilyOfAssembly { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SwapFamilyMember([MarshalAs(UnmanagedType.BStr), In] string MemberName, [In] bool SwapAllOccurrences);

        [DispId(0x36)]
        bool UseSimplified { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x37)]
        bool DisplayReferencePlanes { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x38)]
        bool DisplayCoordinateSystems { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x39)]
        bool DisplayConstructions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x3d)]
        bool DisplayConstrCurves { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x3a)]
        bool DisplayReferenceAxes { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x3b)]
        bool DisplaySketches { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(60)]
        bool DisplayAsLastSaved { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x3e)]
        bool Adjustable { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFaceStyle2([In] bool vbHonourPrefs);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        AdjustablePart MakeAdjustablePart();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        AdjustablePart GetAdjustablePart();

        [DispId(0x42)]
        bool IsAdjustablePart { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAlternateComponent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddAlternateComponent([MarshalAs(UnmanagedType.BStr), In] string AlternateComponentFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAlternateComponent([In, MarshalAs(UnmanagedType.BStr)] string AlternateComponentFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllAlternateComponents();
        /// <summary>
        /// Both outputs are pure out parameters, so the caller passes no array. The host allocates
        /// the BSTR SAFEARRAY and returns the count separately from the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAllAlternateComponents(out int AlternateComponentCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out Array AlternateComponentFileNames);

        [DispId(0x49)]
        bool HasBodyOverride { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x4a)]
        object Body { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Unlike GetAllAlternateComponents, the body array here is ref In and Out. The caller
        /// passes an Array variable that the host fills, and the host also reports NumBodies
        /// through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSimplifiedBodies(out int NumBodies, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array SimplifiedBodies);

        [DispId(0x4c)]
        bool IsPatterned { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x4d)]
        bool IsPatternItem { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The count travels alongside the array of relationship objects. The array is In-only, so
        /// the host reads it and leaves the caller's variable unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CaptureRelationships([In] int RelationshipCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array RelationshipsToCapture);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCapturedRelationships();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBodyInversionMatrix([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array InvMatrix);

        [DispId(0x51)]
        bool IncludeInInterference { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x52)]
        bool DisplayAsReference { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x53)]
        SubassemblyBodies SubassemblyBodies { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExplodeMatrix([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array Matrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveOverrideBody();
        /// <summary>
        /// Two separate ref double arrays receive the minimum and maximum corner points. Range,
        /// further down, returns the same kind of extent as six scalar out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void GetRangeBox([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array MinRangePoint, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array MaxRangePoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RetrieveHoleLocation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteHoleLocation();
        /// <summary>
        /// The driving and driven queries share one shape: an out count plus an In/Out array of
        /// IDispatch objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetInterpartDrivingOccurrences(out int NumDrivingOccurrences, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array DrivingOccurrences);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetInterpartDrivenOccurrences(out int NumDrivenOccurrences, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array DrivenOccurrences);

        [DispId(0x5b)]
        int ItemNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x5c)]
        bool ReferencePlanesVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x5d)]
        bool CoordinateSystemsVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x5e)]
        bool SketchesVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateTopologyReferenceToBodyOverride([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1), In] ref Array ReferenceKey, [MarshalAs(UnmanagedType.Interface)] out TopologyReference TopologyReference);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetName();

        [DispId(0x61)]
        bool HasUserDefinedName { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x62)]
        bool IsStructuralFrameItem { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x63)]
        bool IsWire { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(100)]
        bool IsPipeFitting { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x65)]
        bool IsPipeSegment { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x66)]
        bool IsFastenerSystemItem { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Range writes six doubles through out parameters in min-x, min-y, min-z, max-x, max-y,
        /// max-z order, so no array setup is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x_min, out double y_min, out double z_min, out double x_max, out double y_max, out double z_max);

        [DispId(0x68)]
        bool DisplayCenterline { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x69)]
        SolidEdgeConstants.ObjectType NodeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6a)]
        bool IsCopy { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6b)]
        bool IsFamilyOfParts { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// This extends GetSimplifiedBodies with a third In/Out array whose elements are VARIANTs.
        /// It is passed and read back the same way as the body array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSimplifiedBodies2(out int NumBodies, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array SimplifiedBodies, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT), In, Out] ref Array Transforms);
        /// <summary>
        /// FileMissing and RecheckMissingFile both return bool through their method result instead
        /// of through properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FileMissing();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RecheckMissingFile();

        [DispId(0x6f)]
        bool DisplayLiveSections { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x70)]
        bool DisplayDimensions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x71)]
        bool DisplayAnnotations { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x72)]
        bool DisplayDesignBody { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// C# cannot declare named parameterized properties, so the getter and setter for the
        /// indexed CustomPropertyValue appear as SpecialName methods. Call get_CustomPropertyValue
        /// and set_CustomPropertyValue directly with the property name.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomPropertyValue([MarshalAs(UnmanagedType.BStr), In] string CustomPropertyName);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_CustomPropertyValue([MarshalAs(UnmanagedType.BStr), In] string CustomPropertyName, [MarshalAs(UnmanagedType.BStr), In] string CustomPropertyValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrameSaveAs([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrameSaveAsTranslated([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutStyleUsePartStyle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutStyleNone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetStyleNone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetStyleUsePartStyle();
        /// <summary>
        /// Unlike FrameSaveAs and FrameSaveAsTranslated, this save variant returns a BSTR result.
        /// It takes four In strings in the order path, document number, revision, title.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string FrameSaveAsBiDM([MarshalAs(UnmanagedType.BStr), In] string FilePath, [MarshalAs(UnmanagedType.BStr), In] string DocumentNumber, [MarshalAs(UnmanagedType.BStr), In] string Revision, [MarshalAs(UnmanagedType.BStr), In] string Title);
        /// <summary>
        /// The key is marshaled In as a byte SAFEARRAY, as in CreateTopologyReference. The
        /// BodyOverride flag precedes it, and the result comes back untyped as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BindKeyToTopology([In] bool BodyOverride, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1), In] ref Array ReferenceKey);

        [DispId(0x7c)]
        int OccurrenceID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// FacetDataPresence and FacetCount are plain out values, and every array is a ref In/Out
        /// SAFEARRAY. Writing [Out, In] instead of [In, Out] makes no difference, because attribute
        /// order does not change marshaling direction. Points, Normals and TextureCoords are
        /// doubles, while StyleIDs and FaceIDs are 32-bit integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSectionedFacetData([In] int PartID, out OccurrenceSectionedFacetDataConstants FacetDataPresence, out int FacetCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array Points, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), Out, In] ref Array Normals, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In] ref Array TextureCoords, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array StyleIDs, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array FaceIDs);
    }
}
