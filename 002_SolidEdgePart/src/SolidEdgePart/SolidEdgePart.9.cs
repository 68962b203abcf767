/*
 * Declares two late-bound COM dispatch interfaces for weld chamfer features: one for a single
 * chamfer and one for the collection that holds, enumerates and creates them. Every member carries
 * a DispId, and because both interfaces are IDispatch-based, calls are routed by that number
 * through IDispatch. The DispId, not the member name or its position, is therefore what must match
 * the server. The collection's Item and Add methods return the single-chamfer interface. That
 * interface's model-scoped queries take a weld part or bead model object to choose which model's
 * geometry is reported.
 */
namespace SolidEdgePart {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// The Guid is the interface identity the COM runtime asks the server object for when it is
    /// cast to this type, so changing it breaks those casts.
    /// </summary>
    [ComImport()]
    [Guid("2C3367F5-64BD-11D4-BB3B-00C04F79BEA5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface WeldChamfer {
        /// <summary>
        /// Application and Parent use DispIds 3 and 4 in both interfaces here, so late-bound code
        /// reads them through the same ids on a chamfer or on the collection.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4)]
        object Parent {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Getter and setter share DispId 5001, and the setter goes out as a property-put on that
        /// id; the string crosses the boundary as a BSTR.
        /// </summary>
        [DispId(5001)]
        string Name {
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(5001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(5046)]
        string DisplayName {
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5047)]
        string SystemName {
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5049)]
        string EdgebarName {
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Marshaled as IDispatch and typed object, so callers must cast it or use late binding to
        /// reach its members.
        /// </summary>
        [DispId(65529)]
        object AttributeSets {
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName gives the indexer that name for other languages; in C# it is still read with
        /// brackets, for example chamfer["SetA"], which yields true or false for that attribute set
        /// name.
        /// </summary>
        [DispId(65532)]
        [System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        bool this[[In(), MarshalAs(UnmanagedType.BStr)] string Name] {
            [DispId(65532)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5002)]
        bool ShowDimensions {
            [DispId(5002)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(5002)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(5007)]
        bool Suppress {
            [DispId(5007)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(5007)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(5008)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// A property getter that takes a parameter, written as a method with SpecialName because a
        /// C# property cannot carry an out argument. Description returns as a VARIANT boxed into
        /// object, and Optional lets late-bound callers leave it out.
        /// </summary>
        [DispId(5010)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// Same shape as get_Status but on its own DispId 5057, so the two are distinct calls on
        /// the server.
        /// </summary>
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(8218)]
        FeatureTypeConstants Type {
            [DispId(8218)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The model argument picks which weld part or bead model's edges are reported, and
        /// EdgeType picks the query category; the result is an IDispatch collection returned as
        /// object.
        /// </summary>
        [DispId(5021)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetEdgesByModel([In(), MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, [In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);

        [DispId(5022)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetFacesByModel([In(), MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, [In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The ray is passed as six separate doubles: an origin point (xOrigin, yOrigin, Zorigin)
        /// followed by a direction (Xdir, Ydir, Zdir).
        /// </summary>
        [DispId(5023)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetFacesByModelAndRay([In(), MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, [In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);

        /// <summary>
        /// Returns two points through six out doubles, the first as x1, y1, Z1 and the second as
        /// x2, y2, Z2, for the given model.
        /// </summary>
        [DispId(5024)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRangeByModel([In(), MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        /// <summary>
        /// The Array is marshaled both ways as a SAFEARRAY of IDispatch pointers, so the caller
        /// passes an Array variable by ref and reads the input models from whatever comes back in
        /// it.
        /// </summary>
        [DispId(5020)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetInputModels([In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array InputModels);

        /// <summary>
        /// ChamferType and ChamferSetbackAngle are read-only here, while the two setback values
        /// below can be read and written.
        /// </summary>
        [DispId(10)]
        FeaturePropertyConstants ChamferType {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(11)]
        double ChamferSetbackValue1 {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(11)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(12)]
        double ChamferSetbackValue2 {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(12)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(13)]
        double ChamferSetbackAngle {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The face goes in as an IDispatch pointer; GetChamferReferenceFaceByModel reads the
        /// reference face back for one model at a time.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetChamferReferenceFace([In(), MarshalAs(UnmanagedType.IDispatch)] object Face);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetChamferReferenceFaceByModel([In(), MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel);

        /// <summary>
        /// SetStyle takes the FaceStyle as an interface pointer, and GetStyleByModel reads the
        /// style back per model.
        /// </summary>
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStyle([In(), MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [DispId(5030)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyleByModel([In(), MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel);
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, which with its DispId 0 lets late-bound
    /// callers index the collection without naming Item.
    /// </summary>
    [ComImport()]
    [Guid("2C3367F3-64BD-11D4-BB3B-00C04F79BEA5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface WeldChamfers : System.Collections.IEnumerable {
        [DispId(3)]
        SolidEdgeFramework.Application Application {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4)]
        object Parent {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5)]
        int Count {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator so foreach works. The new modifier makes
        /// IEnumerable.GetEnumerator resolve to this declaration, and the restricted and hidden
        /// flags keep it out of type browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Index travels as a VARIANT, so whatever value type the server accepts for lookup can be
        /// passed through object.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldChamfer Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// One setback distance applies to every edge set. The count is a separate int beside the
        /// array, which is itself passed as a VARIANT.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldChamfer AddEqualSetback([In()] int NumberOfEdgeSets, [In(), MarshalAs(UnmanagedType.Struct)] object EdgeSetArray, [In()] double SetbackDistance);

        /// <summary>
        /// Reference faces and edge sets each take their own count and VARIANT array, followed by
        /// the two setback distances.
        /// </summary>
        [DispId(233)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldChamfer AddUnequalSetback([In()] int NumberOfReferenceFaces, [In(), MarshalAs(UnmanagedType.Struct)] object ReferenceFaceSetArray, [In()] int NumberOfEdgeSets, [In(), MarshalAs(UnmanagedType.Struct)] object EdgeSetArray, [In()] double SetbackDistance1, [In()] double SetbackDistance2);

        /// <summary>
        /// Takes a distance and an angle in place of a second distance; the angle is read back
        /// through ChamferSetbackAngle, which has no setter here.
        /// </summary>
        [DispId(234)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldChamfer AddSetbackAngle([In()] int NumberOfReferenceFaces, [In(), MarshalAs(UnmanagedType.Struct)] object ReferenceFaceSetArray, [In()] int NumberOfEdgeSets, [In(), MarshalAs(UnmanagedType.Struct)] object EdgeSetArray, [In()] double SetbackDistance, [In()] double Angle);
    }
}
