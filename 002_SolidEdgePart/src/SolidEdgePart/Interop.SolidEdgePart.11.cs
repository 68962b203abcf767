/*
 * Declares COM dispatch interfaces and enums through which .NET code drives generative-design
 * loads, load cases and their collections in a running application. The runtime routes every
 * member call through IDispatch using the member's DispId, so the DispIds must match the server's
 * type library, while declaration order need not. A GenerativeLoads collection creates a
 * GenerativeLoad of a chosen GenerativeLoadTypeConstants kind, and paired Set/Get methods then
 * define that load's geometry, magnitude and direction. GenerativeLoadCase groups loads and
 * constraints by reference, and GenerativeLoadCases creates cases and can add or remove one load
 * or constraint across every case in one call.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// InterfaceType 2 declares this a pure dispatch interface, so calls are late-bound by DispId.
    /// TypeLibType 4096 is the dispatchable flag copied from the type library.
    /// </summary>
    [ComImport()]
    [Guid("671B54C4-9C49-4F16-A3AE-DCCAB5341B78")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    public interface GenerativeLoad
    {
        /// <summary>
        /// The application object is returned as a typed interface pointer, so callers get
        /// SolidEdgeFramework.Application members without casting.
        /// </summary>
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            // InternalCall with a Runtime code type means no managed body exists; the CLR supplies
            // a stub that packs the arguments and invokes the DispId on the COM object.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(101)]
            get;
        }

        /// <summary>
        /// Parent is marshaled as a bare IDispatch and surfaces as object, so the caller must cast
        /// it to the expected interface or call it late-bound.
        /// </summary>
        [DispId(102)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(102)]
            get;
        }

        /// <summary>
        /// Over IDispatch a bool travels as a VARIANT_BOOL, and the marshaler converts it to and
        /// from the managed bool.
        /// </summary>
        [DispId(103)]
        bool IsValid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(103)]
            get;
        }

        /// <summary>
        /// Name crosses as a BSTR in both directions; the setter's In attribute means the string is
        /// only passed inbound, never copied back.
        /// </summary>
        [DispId(104)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(104)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(104)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(105)]
        bool Flip
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(105)]
            [param: In()]
            set;
        }

        [DispId(106)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(106)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(106)]
            [param: In()]
            set;
        }

        /// <summary>
        /// MaterialOffset is a raw double; this declaration applies no unit or range check, so any
        /// value, including negative or zero, goes straight to the server.
        /// </summary>
        [DispId(107)]
        double MaterialOffset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(107)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(107)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Color is passed as a plain int with no conversion on the managed side.
        /// </summary>
        [DispId(108)]
        int Color
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(108)]
            [param: In()]
            set;
        }

        [DispId(109)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(109)]
            [param: In()]
            set;
        }

        /// <summary>
        /// LoadType has no setter, so a load's kind cannot be changed through this interface. The
        /// value comes from the argument given to GenerativeLoads.Add; for example,
        /// Add(seGenerativeDesignTorqueLoad) passes 3.
        /// </summary>
        [DispId(110)]
        GenerativeLoadTypeConstants LoadType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(110)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(111)]
        void Delete();

        /// <summary>
        /// The out SafeArray of VT_DISPATCH arrives as a System.Array whose elements are typed
        /// object. Each element must be cast before it is used as a geometry interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(112)]
        void GetGeometries([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array Geometries);

        /// <summary>
        /// Pass an Array whose elements are COM objects so that each one can be marshaled as
        /// VT_DISPATCH. The In attribute on this ref parameter limits marshaling to the inbound
        /// direction, so changes the server makes are not copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(113)]
        void SetGeometries([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] ref Array Geometries);

        /// <summary>
        /// GeometryCount is read-only; it offers the count without fetching and marshaling the
        /// whole array through GetGeometries.
        /// </summary>
        [DispId(114)]
        int GeometryCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(114)]
            get;
        }

        /// <summary>
        /// Only a magnitude is passed here; no direction argument exists, unlike the other force
        /// setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(115)]
        void SetForceNormalToFace([In()] double Magnitude);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(116)]
        void GetForceNormalToFace(out double Magnitude);

        /// <summary>
        /// Magnitude and direction are separate arguments here. SetForceByXYZComponents instead
        /// takes a single x, y, z triple with no magnitude argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(117)]
        void SetForceAlongVector([In()] double Magnitude, [In()] double DirectionX, [In()] double DirectionY, [In()] double DirectionZ);

        /// <summary>
        /// All four values are out parameters, so the call writes each of them and the caller needs
        /// no prior initialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(118)]
        void GetForceAlongVector(out double Magnitude, out double DirectionX, out double DirectionY, out double DirectionZ);

        /// <summary>
        /// The three components are the only arguments; no magnitude argument is passed alongside
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(119)]
        void SetForceByXYZComponents([In()] double x, [In()] double y, [In()] double z);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(120)]
        void GetForceByXYZComponents(out double x, out double y, out double z);

        /// <summary>
        /// ForceDirectionType has no setter and cannot be assigned directly through this interface.
        /// </summary>
        [DispId(121)]
        GenerativeDirectionTypeConstants ForceDirectionType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(121)]
            get;
        }

        /// <summary>
        /// SetTorque takes a magnitude plus three axis components, the same argument shape as
        /// SetForceAlongVector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(122)]
        void SetTorque([In()] double Magnitude, [In()] double AxisX, [In()] double AxisY, [In()] double AxisZ);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(123)]
        void GetTorque(out double Magnitude, out double AxisX, out double AxisY, out double AxisZ);

        /// <summary>
        /// SetPressure takes one double and no direction arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(124)]
        void SetPressure([In()] double Pressure);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(125)]
        void GetPressure(out double Pressure);

        /// <summary>
        /// Duplicate returns the copy as a new typed GenerativeLoad interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(126)]
        GenerativeLoad Duplicate();
    }

    /// <summary>
    /// A load case references loads and constraints through the Add/Remove/Contains methods below.
    /// It also has its own Suppress flag and SolveOrder.
    /// </summary>
    [ComImport()]
    [Guid("F2131340-80EF-473E-AC6D-38DD3B02927D")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    public interface GenerativeLoadCase
    {
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(101)]
            get;
        }

        [DispId(102)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(102)]
            get;
        }

        [DispId(103)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(103)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(104)]
        void Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        GenerativeLoadCase Duplicate();

        [DispId(106)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(106)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(106)]
            [param: In()]
            set;
        }

        /// <summary>
        /// ContainsAtLeastOneLoad and ContainsAtLeastOneConstraint are read-only checks that avoid
        /// fetching the full arrays through GetLoads or GetConstraints.
        /// </summary>
        [DispId(107)]
        bool ContainsAtLeastOneLoad
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(107)]
            get;
        }

        [DispId(108)]
        bool ContainsAtLeastOneConstraint
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(108)]
            get;
        }

        /// <summary>
        /// SolveOrder is a plain int with a setter; no range or uniqueness check is made on the
        /// managed side.
        /// </summary>
        [DispId(109)]
        int SolveOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(109)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The parameter is typed object and marshaled as IDispatch, so the marshaler accepts any
        /// COM object. Whether a given object is accepted as a load is decided by the server at
        /// call time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(110)]
        void AddLoad([In()] [MarshalAs(UnmanagedType.IDispatch)] object Load);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(111)]
        void RemoveLoad([In()] [MarshalAs(UnmanagedType.IDispatch)] object Load);

        /// <summary>
        /// ContainsLoad returns its result as the method's return value, rather than through an out
        /// parameter as the getters on GenerativeLoad do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(112)]
        bool ContainsLoad([In()] [MarshalAs(UnmanagedType.IDispatch)] object Load);

        /// <summary>
        /// AddConstraint follows the same IDispatch-object pattern as AddLoad; the constraint type
        /// is not fixed by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(113)]
        void AddConstraint([In()] [MarshalAs(UnmanagedType.IDispatch)] object Constraint);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(114)]
        void RemoveConstraint([In()] [MarshalAs(UnmanagedType.IDispatch)] object Constraint);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(115)]
        bool ContainsConstraint([In()] [MarshalAs(UnmanagedType.IDispatch)] object Constraint);

        /// <summary>
        /// GetLoads returns loads in a SafeArray of VT_DISPATCH that arrives as an Array of object;
        /// cast each element to GenerativeLoad.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(116)]
        void GetLoads([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array Loads);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(117)]
        void GetConstraints([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array Constraints);
    }

    /// <summary>
    /// DefaultMember names Item as the default member, so languages that honor default members can
    /// index the collection directly. Inheriting IEnumerable lets foreach walk the cases through
    /// the hidden GetEnumerator.
    /// </summary>
    [ComImport()]
    [Guid("A4E82E7F-5CE4-4C05-B315-7491F6EA2C12")]
    [TypeLibType(((short)(4096)))]
    [DefaultMember("Item")]
    [InterfaceType(((short)(2)))]
    public interface GenerativeLoadCases : IEnumerable
    {
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(101)]
            get;
        }

        [DispId(102)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(102)]
            get;
        }

        [DispId(103)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(103)]
            get;
        }

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes Item the default dispatch member. Index is
        /// marshaled as a VARIANT, so any value a VARIANT can hold, such as an int, is passed
        /// through.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        GenerativeLoadCase Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// TypeLibFunc 65 combines the restricted and hidden flags, and DispId -4 is
        /// DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator,
        /// which is how foreach over this collection works.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Add takes no arguments and returns the new case typed as GenerativeLoadCase.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(104)]
        GenerativeLoadCase Add();

        /// <summary>
        /// One call applies the load to every case in this collection, instead of looping over Item
        /// and calling AddLoad on each case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        void AddLoadToAllLoadCases([In()] [MarshalAs(UnmanagedType.IDispatch)] object Load);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        void AddConstraintToAllLoadCases([In()] [MarshalAs(UnmanagedType.IDispatch)] object Constraint);

        /// <summary>
        /// RemoveLoadFromAllLoadCases is the collection-wide counterpart of
        /// GenerativeLoadCase.RemoveLoad and takes the same IDispatch-marshaled object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(107)]
        void RemoveLoadFromAllLoadCases([In()] [MarshalAs(UnmanagedType.IDispatch)] object Load);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(108)]
        void RemoveConstraintFromAllLoadCases([In()] [MarshalAs(UnmanagedType.IDispatch)] object Constraint);

        /// <summary>
        /// DeleteAllLoadCases takes no arguments; any GenerativeLoadCase references the caller
        /// still holds remain as managed wrappers afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(109)]
        void DeleteAllLoadCases();
    }

    /// <summary>
    /// The members take the implicit values 0 to 3 in declaration order, and those integers are
    /// what the server receives. Reordering or inserting members would change the value sent, for
    /// example making PressureLoad something other than 2.
    /// </summary>
    public enum GenerativeLoadTypeConstants
    {
        seGenerativeDesignUnknownLoad,
        seGenerativeDesignForceLoad,
        seGenerativeDesignPressureLoad,
        seGenerativeDesignTorqueLoad,
    }

    /// <summary>
    /// GenerativeLoads has the same default-member and enumerator layout as GenerativeLoadCases,
    /// but it yields GenerativeLoad items.
    /// </summary>
    [ComImport()]
    [Guid("EC6C6EAE-2C40-4690-8BF2-9D1770BE4758")]
    [TypeLibType(((short)(4096)))]
    [DefaultMember("Item")]
    [InterfaceType(((short)(2)))]
    public interface GenerativeLoads : IEnumerable
    {
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(101)]
            get;
        }

        [DispId(102)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(102)]
            get;
        }

        [DispId(103)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(103)]
            get;
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        GenerativeLoad Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The enum argument is sent as its integer value and fixes the LoadType of the new load;
        /// for example, passing seGenerativeDesignForceLoad sends 1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(104)]
        GenerativeLoad Add([In()] GenerativeLoadTypeConstants LoadType);
    }

    /// <summary>
    /// The implicit values are None 0, X 1, Y 2 and Z 3, so the integer sent to the server depends
    /// on declaration order.
    /// </summary>
    public enum GenerativeMaterialExtrusionAxisConstants
    {
        seGenerativeMaterialExtrusionAxisConstantsNone,
        seGenerativeMaterialExtrusionAxisConstantsX,
        seGenerativeMaterialExtrusionAxisConstantsY,
        seGenerativeMaterialExtrusionAxisConstantsZ,
    }

    /// <summary>
    /// The implicit values are Positive 0, Negative 1 and Both 2.
    /// </summary>
    public enum GenerativeMaterialExtrusionDirectionConstants
    {
        seGenerativeMaterialExtrusionDirectionConstantsPositive,
        seGenerativeMaterialExtrusionDirectionConstantsNegative,
        seGenerativeMaterialExtrusionDirectionConstantsBoth,
    }

    /// <summary>
    /// The implicit values are None 0, X 1, Y 2 and Z 3, following the same layout as the extrusion
    /// axis enum.
    /// </summary>
    public enum GenerativeOverhangDraftAngleDirectionConstants
    {
        seGenerativeOverhangDraftAngleDirectionConstantsNone,
        seGenerativeOverhangDraftAngleDirectionConstantsX,
        seGenerativeOverhangDraftAngleDirectionConstantsY,
        seGenerativeOverhangDraftAngleDirectionConstantsZ,
    }
}
