/*
 * Declares two COM interfaces through which .NET code drives key-point curve objects in the host
 * application: one for a single curve and one for the collection that lists curves and creates new
 * ones. Every member is an InternalCall with no managed body, so the runtime's COM interop layer
 * forwards each call to the object behind the interface. The attributes on each member decide how
 * values cross that boundary: strings as BSTRs, objects as IDispatch or typed interface pointers,
 * and arrays as SAFEARRAYs. The collection's Item, Add, AddEx and Add3 each return a
 * KeyPointCurve, and both interfaces expose Application and Parent to lead back to their owners.
 * No member sets PreserveSig, so a failing HRESULT from the host surfaces as an exception rather
 * than a return value.
 */
namespace SolidEdgePart
{
    /// <summary>
    /// ComImport with this Guid lets the runtime match the interface to host objects through
    /// QueryInterface, so changing the Guid makes casts to this interface fail. InterfaceIsIUnknown
    /// binds calls by vtable slot in declaration order rather than by DispId, so members must not
    /// be reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("D05CD4B1-A3D6-11D3-AF0F-00500471C49E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)0x10)]
    public interface _IKeyPointCurveAuto
    {
        /// <summary>
        /// Marshaled as a typed interface pointer, so the result can be used as the declared
        /// Application type without a cast or late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Comes back as a plain IDispatch object; callers must cast it to a known interface or use
        /// late binding to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        object Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// No MarshalAs is given, so the bool uses the COM interop default for interface methods
        /// (VARIANT_BOOL) in both the getter and the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool ShowDimensions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute on the setter's value marks it as passed into the host only;
            // nothing is copied back to the caller.
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Both directions use BSTR, so the getter returns a new managed string and the setter's
        /// value is converted to a BSTR for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Name
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// IndexerName turns this C# indexer into a property named Edges for other .NET languages;
        /// C# callers still write curve[edgeType]. The result is an untyped IDispatch object that
        /// must be cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        object this[[System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Declared as a SpecialName method rather than a property because C# cannot declare a
        /// named property that takes an argument, so C# callers invoke get_Faces(faceType)
        /// directly.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_Faces([System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The six doubles are an origin triple followed by a direction triple, in that fixed
        /// order; swapping the groups passes a different ray without any error from the
        /// declaration. The result is an IDispatch object, like get_Faces.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_FacesByRay(
            [System.Runtime.InteropServices.In()] double xOrigin, 
            [System.Runtime.InteropServices.In()] double yOrigin, 
            [System.Runtime.InteropServices.In()] double Zorigin, 
            [System.Runtime.InteropServices.In()] double Xdir, 
            [System.Runtime.InteropServices.In()] double Ydir, 
            [System.Runtime.InteropServices.In()] double Zdir);

        /// <summary>
        /// Returns two xyz triples only through out parameters, so the caller supplies six double
        /// variables and the method itself returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(
            out double x1, 
            out double y1, 
            out double Z1, 
            out double x2, 
            out double y2, 
            out double Z2);

        /// <summary>
        /// Read-write bool with the same VARIANT_BOOL marshaling and in-only setter as
        /// ShowDimensions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool Suppress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Takes nothing and returns nothing; any failure reported by the host arrives as an
        /// exception from the interop call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Read-only; the value is an enum from the constants library, not an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SpecialName exposes this as a plain get_Status call in C#. Description is an out VARIANT
        /// unboxed into object, so its runtime type depends on what the host writes. Although
        /// marked Optional, an out parameter still has to be given a variable in C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// Same shape as get_Status (status enum return plus an out VARIANT Description), declared
        /// as an ordinary method name instead of a special-name accessor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// Returned as IDispatch, so callers cast it or use late binding to work with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The name is sent as a BSTR and the answer comes back as a bool, letting callers test for
        /// a named set before reading AttributeSets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// EdgeToInsert is passed as IDispatch together with a key-point type enum and the index of
        /// the existing key point that the new one goes before.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertPoint(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object EdgeToInsert, 
            [System.Runtime.InteropServices.In()] SolidEdgeConstants.KeyPointType KeypointConstant, 
            [System.Runtime.InteropServices.In()] int KeypointIndexToInsertBefore);

        /// <summary>
        /// Gives the new point as three coordinates instead of an edge object and key-point type,
        /// and takes the same insert-before index parameter as InsertPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertPointEx(
            [System.Runtime.InteropServices.In()] double XPos, 
            [System.Runtime.InteropServices.In()] double YPos, 
            [System.Runtime.InteropServices.In()] double ZPos, 
            [System.Runtime.InteropServices.In()] int KeypointIndexToInsertBefore);

        /// <summary>
        /// Read-write IDispatch property; the setter passes its value into the host as IDispatch,
        /// so the object must be one the host can accept through that interface. StartParentEdge is
        /// the matching property for the other end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        object EndParentEdge
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Uses the same end-condition enum that the collection's Add, AddEx and Add3 take for
        /// StartpointEndType and EndpointEndType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        SolidEdgePart.KeypointEndConditionConstants EndpointEndCondition
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-write double; Add3 accepts an EndpointMagnitude parameter of the same type when a
        /// curve is created.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        double EndpointMagnitude
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Takes a single key-point index, the same kind of index that InsertPoint and
        /// InsertPointEx take for their insert-before position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemovePoint([System.Runtime.InteropServices.In()] int KeypointIndex);

        /// <summary>
        /// Start-end counterpart of EndParentEdge, with the same IDispatch marshaling for getter
        /// and setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        object StartParentEdge
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Start-end counterpart of EndpointEndCondition, using the same enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        SolidEdgePart.KeypointEndConditionConstants StartpointEndCondition
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Start-end counterpart of EndpointMagnitude; Add3 takes a StartpointMagnitude parameter
        /// of the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        double StartpointMagnitude
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-write bool with the same marshaling as the other display flags on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ShowCurvatureComb
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// NumPoints comes back as an out int, and each array is passed by ref with In and Out, so
        /// the host can fill or replace it and the caller sees the array it returns. Element types
        /// are fixed by SafeArraySubType: VT_I4 for indices, point types and key-point types,
        /// VT_DISPATCH for key-point objects and VT_R8 for positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAllPoints(
            out int NumPoints, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array PointIndices, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array PointTypeConsts, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array KeyPointObjs, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array KeyPointTypeConsts, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PointPositions);

        /// <summary>
        /// SetFixedLength and GetFixedLength carry the same three values: a length, a direction
        /// enum and a constraint geometry object passed as IDispatch. Set sends them in and Get
        /// returns them through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFixedLength(
            [System.Runtime.InteropServices.In()] double dCurveLength, 
            [System.Runtime.InteropServices.In()] SolidEdgeConstants.SEFixedLengthConstraintDirection FixedLengthConstraintDirection, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ConstraintGeometry);

        /// <summary>
        /// All three results are out parameters; pConstraintGeometry arrives as an IDispatch object
        /// that must be cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFixedLength(
            out double pdCurveLength, 
            out SolidEdgeConstants.SEFixedLengthConstraintDirection pFixedLengthConstraintDirection, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pConstraintGeometry);

        /// <summary>
        /// Read-write bool using the same marshaling as ShowDimensions and Suppress.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16394)]
        bool Visible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// TargetFeature is passed as IDispatch, and InsertBefore chooses whether this feature goes
        /// before (true) or after (false) that target.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, 
            [System.Runtime.InteropServices.In()] bool InsertBefore);

        /// <summary>
        /// Takes nothing and returns nothing, so its effect is visible only through the host's
        /// state afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();

        /// <summary>
        /// Unlike Parent and AttributeSets, this comes back as a typed interface pointer, so no
        /// cast is needed to use it as SuppressVariable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only enum value; there is no setter on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes nothing and returns nothing, and any failure from the host arrives as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DropParents();

        /// <summary>
        /// Same out-count plus In/Out ref SAFEARRAY pattern as GetAllPoints, here with one array of
        /// VT_DISPATCH objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(
            out int NumDimensions, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);

        /// <summary>
        /// DisplayName, SystemName and EdgebarName are three separate read-only BSTR properties,
        /// each returned as a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Interface for the curve collection, with its own Guid and the same vtable-order rule as the
    /// curve interface. DefaultMember names Item, so late-bound callers can index the collection
    /// without naming Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("D05CD4B0-A3D6-11D3-AF0F-00500471C49E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)0x10)]
    public interface _IKeyPointCurvesAuto
    {
        /// <summary>
        /// Same typed-interface marshaling as the curve's Application property, but under a
        /// different DispId on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returned as IDispatch, so callers cast it or use late binding to reach the owner's
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only count of the collection's entries, returned as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// EnumeratorToEnumVariantMarshaler wraps the host's COM enumerator as an IEnumerator, so
        /// C# foreach can walk the collection through this GetEnumerator method.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x41)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Index is sent as a VARIANT, so the caller passes a boxed value the host accepts, such as
        /// an int. The result comes back already typed as KeyPointCurve.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgePart.KeyPointCurve Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The arrays are passed by ref but marked In, so they are marshaled into the host only and
        /// nothing is copied back. NumEdges is a separate argument, and nothing in the declaration
        /// ties it to the array lengths, so the caller keeps them consistent. EndpointEndType is an
        /// Optional VARIANT, so C# may omit it and Type.Missing is passed in its place.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgePart.KeyPointCurve Add(
            [System.Runtime.InteropServices.In()] int NumEdges, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array EdgeSet, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array KeyPointTypeConstants, 
            [System.Runtime.InteropServices.In()] SolidEdgePart.KeypointEndConditionConstants StartpointEndType, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndpointEndType);

        /// <summary>
        /// Extends Add with a point count, a VT_I4 array of point types and a VT_R8 array of
        /// positions. Its arrays have the same element types as the ones GetAllPoints returns, and
        /// all of them are in-only SAFEARRAYs. EndpointEndType is again an Optional VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgePart.KeyPointCurve AddEx(
            [System.Runtime.InteropServices.In()] int NumPoints, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array PointTypeConstants, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array EdgeSet, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array KeyPointTypeConstants, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Array, 
            [System.Runtime.InteropServices.In()] SolidEdgePart.KeypointEndConditionConstants StartpointEndType, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndpointEndType);

        /// <summary>
        /// Takes the same arrays as AddEx, then sets each end explicitly: an end type, an IDispatch
        /// face object and a magnitude for the start, then the same three for the end. Here
        /// EndpointEndType is a required enum rather than an optional VARIANT, so every argument
        /// must be supplied.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgePart.KeyPointCurve Add3(
            [System.Runtime.InteropServices.In()] int NumPoints, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array PointTypeConstants, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array EdgeSet, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array KeyPointTypeConstants, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array posArray, 
            [System.Runtime.InteropServices.In()] SolidEdgePart.KeypointEndConditionConstants StartpointEndType, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object startFaceForNormalOption, 
            [System.Runtime.InteropServices.In()] double StartpointMagnitude, 
            [System.Runtime.InteropServices.In()] SolidEdgePart.KeypointEndConditionConstants EndpointEndType, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object endFaceForNormalOption, 
            [System.Runtime.InteropServices.In()] double EndpointMagnitude);
    }
}
