/*
 * Declares a COM-imported interface that managed code uses to read and change a pattern feature
 * owned by an external COM server. No managed logic runs here: every member is an InternalCall
 * stub, and the runtime forwards each call through the server's vtable. Values cross the boundary
 * in the marshaled forms each attribute names: typed interface pointers, IDispatch objects
 * surfaced as object, BSTR strings, VARIANTs, and SAFEARRAYs surfaced as System.Array, holding
 * either IDispatch elements (object lists) or VT_R8 doubles (origin and axis positions). Many
 * settings are split into a Get method that fills out parameters and a Set method that takes the
 * whole group back, so changing one value means reading the group, editing it and passing every
 * value again. Several collections come back as a count out parameter beside an array, and
 * per-occurrence members take an occurrence number or index.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime never creates an instance of this type. ComImport with this Guid means that
    /// casting a COM object's runtime callable wrapper to _IPatternAuto makes the runtime query the
    /// object for this IID, and a failed query is thrown as InvalidCastException. Because the
    /// interface is IUnknown-based, calls bind by vtable slot in declaration order, not by DispId.
    /// Adding, removing or reordering members, including the explicit get_ and set_ methods and the
    /// get/set order inside a property, would route calls to the wrong slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E52D3D21-4DF9-11D2-A478-080036ECF202")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface _IPatternAuto
    {
        
        // Application (Dispatch).
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // The result is marshaled as a typed interface, so the runtime wraps it in a callable
            // wrapper that is usable as SolidEdgeFramework.Application without a cast. While the
            // wrapper lives, it holds a reference to the server-side object.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Parent (Dispatch).
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            // Parent crosses as plain IDispatch and is typed only as object, so this declaration
            // doesn't fix its concrete interface. Test it with is or as against the interfaces you
            // expect before using it, or call it late-bound through dynamic.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Profile (Dispatch).
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        Profile Profile
        {
            // Unlike Parent, Profile is declared with a concrete interface type, so the wrapper
            // comes back ready to use as Profile. There is no setter, so this interface can only
            // read which profile is attached.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // NumberOfOccurrences (Long).
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int NumberOfOccurrences
        {
            // The 32-bit int matches the automation Long named in the comment above. GetOccurrence
            // takes an occurrence number and fills a ref System.Array with the IDispatch features
            // of that occurrence. Nothing in this declaration fixes whether occurrence numbers
            // start at zero or one, so confirm the base before looping from this count.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // NumberOfInputFeatures (Long).
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int NumberOfInputFeatures
        {
            // Read-only count that goes with GetInputFeatures, which has no count parameter and
            // returns the features through a ref System.Array marshaled as a SAFEARRAY of
            // IDispatch. After the call, the variable passed by ref refers to the array marshaled
            // back from the server. Because the type is System.Array rather than object[], the
            // array's lower bound need not be zero. Walk it with GetLowerBound(0) and
            // GetUpperBound(0), and cast each element from object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // GetInputFeatures().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetInputFeatures([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array InputFeatures);
        
        // GetOccurrence().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOccurrence([System.Runtime.InteropServices.InAttribute()] int Occurrence, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Features);
        
        // Edges (Dispatch).
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("Edges")]
        object this[[System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            // All indexers in a C# type must share one name, so Edges is the only parameterized
            // property written as an indexer; IndexerName makes other languages see it as Edges.
            // Faces, FacesByRay, OccurrenceFaces, OccurrenceEdges, Status, Suppressed,
            // OccurrenceIndex and IsAttributeSetPresent are declared as explicit get_ or set_
            // methods marked SpecialName. From C#, edges are read as pattern[queryType] and faces
            // as pattern.get_Faces(queryType); both return untyped IDispatch objects.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Faces (Dispatch).
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Faces([System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        // FacesByRay (Dispatch).
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.InAttribute()] double xOrigin, [System.Runtime.InteropServices.InAttribute()] double yOrigin, [System.Runtime.InteropServices.InAttribute()] double Zorigin, [System.Runtime.InteropServices.InAttribute()] double Xdir, [System.Runtime.InteropServices.InAttribute()] double Ydir, [System.Runtime.InteropServices.InAttribute()] double Zdir);
        
        // Name (BSTR).
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string Name
        {
            // Each read converts the returned BSTR into a new managed string, and the marshaler
            // frees the BSTR, so the caller has nothing to release. The getter is declared before
            // the setter, which matches their vtable slots.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is converted to a BSTR for the duration of the call and passed in only. No
            // member of this interface uses PreserveSig, so if the server rejects a name, the
            // failing HRESULT is thrown as an exception rather than returned.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Range().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        // ShowDimensions (Boolean).
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool ShowDimensions
        {
            // By default a bool in a COM interface method is marshaled as VARIANT_BOOL, the
            // automation Boolean named above, so no MarshalAs attribute is needed. The getter and
            // setter occupy consecutive vtable slots, getter first.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Only the flag travels, inbound. The setter returns nothing, so a failure shows up
            // only as a thrown exception.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Status (FeatureStatusConstants).
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        // GetStatusEx().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        // Suppress (Boolean).
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool Suppress
        {
            // Suppress takes no argument and reads one flag for the whole feature. By contrast,
            // get_Suppressed and set_Suppressed take an occurrence number and address a single
            // occurrence. They are separate vtable entries, and this declaration ties neither
            // value to the other.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is passed in as a VARIANT_BOOL. The feature's resulting state can be read
            // through get_Status or GetStatusEx: both have the same signature, returning
            // FeatureStatusConstants plus an optional VARIANT description, but they are distinct
            // slots.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Type (FeatureTypeConstants).
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            // Enums cross as their underlying integers and the marshaler doesn't check them, so
            // Type can return a value with no named member in FeatureTypeConstants. A switch over
            // it therefore needs a default branch.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Delete().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        // Reorder().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.InAttribute()] bool InsertBefore);
        
        // PatternPlane (Dispatch).
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        object PatternPlane
        {
            // Read-only and untyped IDispatch, so cast it to the interface you need with as and
            // handle null when the object doesn't support that interface.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Transforms (Variant).
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        object Transforms
        {
            // Transforms comes back as a VARIANT (UnmanagedType.Struct), so the managed value's
            // type follows the VARIANT's own type tag. An empty VARIANT becomes null, a SAFEARRAY
            // becomes an array, and a number becomes a boxed number. Check the runtime type before
            // casting.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // OccurrenceIndex (Long).
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_OccurrenceIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Feature);
        
        // PatternType (PatternTypeConstants).
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        SolidEdgePart.PatternTypeConstants PatternType
        {
            // Read-only here. SetDuplicateData is the only member of this interface that takes
            // PatternTypeConstants as input, as its last argument. The unchecked-enum rule noted
            // for Type applies.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // OccurrenceFaces (Dispatch).
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_OccurrenceFaces([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse2);
        
        // OccurrenceEdges (Dispatch).
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_OccurrenceEdges([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse2);
        
        // AttributeSets (Dispatch).
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            // AttributeSets is returned untyped. get_IsAttributeSetPresent takes a set name,
            // marshaled as a BSTR, and returns a VARIANT_BOOL, so one set can be tested by name
            // without walking this collection.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // IsAttributeSetPresent (Boolean).
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        // SetStyle().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        // GetStyle().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        // RollToFeature().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        // SuppressVariable (SuppressVariable).
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SuppressVariable SuppressVariable
        {
            // Typed interface result, wrapped like Application and Profile, so it needs no cast.
            // There is no setter, so this interface can only read it.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // ModelingModeType (ModelingModeConstants).
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            // Read-only enum that arrives unchecked, like Type, so handle values outside
            // ModelingModeConstants.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // GetCurve1Curves().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurve1Curves(out int NumberOfCurves, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object AnchorPoint);
        
        // GetCurve1Data().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurve1Data(out SolidEdgePart.PatternCurveAnchorSideConstants AnchorSide, out double AnchorAtDistance, out SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, out int NumberOfOccurrences, out double OccurrenceSpacing);
        
        // SetCurve1Curves().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurve1Curves([System.Runtime.InteropServices.InAttribute()] int NumberOfCurves, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AnchorPoint);
        
        // SetCurve1Data().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurve1Data([System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternCurveAnchorSideConstants AnchorSide, [System.Runtime.InteropServices.InAttribute()] double AnchorAtDistance, [System.Runtime.InteropServices.InAttribute()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, [System.Runtime.InteropServices.InAttribute()] int NumberOfOccurrences, [System.Runtime.InteropServices.InAttribute()] double OccurrenceSpacing);
        
        // GetCurve2Curves().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurve2Curves(out int NumberOfCurves, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object AnchorPoint);
        
        // GetCurve2Data().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurve2Data(out SolidEdgePart.PatternCurveAnchorSideConstants AnchorSide, out double AnchorAtDistance, out SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, out int NumberOfOccurrences, out double OccurrenceSpacing);
        
        // SetCurve2Curves().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurve2Curves([System.Runtime.InteropServices.InAttribute()] int NumberOfCurves, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AnchorPoint);
        
        // SetCurve2Data().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurve2Data([System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternCurveAnchorSideConstants AnchorSide, [System.Runtime.InteropServices.InAttribute()] double AnchorAtDistance, [System.Runtime.InteropServices.InAttribute()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, [System.Runtime.InteropServices.InAttribute()] int NumberOfOccurrences, [System.Runtime.InteropServices.InAttribute()] double OccurrenceSpacing);
        
        // GetTransformType().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTransformType(out SolidEdgePart.PatternTransformTypeConstants TransformType, out SolidEdgePart.PatternTransformRotateTypeConstants TransformRotateType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object TransformPlaneOrSurface);
        
        // SetTransformType().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTransformType([System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternTransformTypeConstants TransformType, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternTransformRotateTypeConstants TransformRotateType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TransformPlaneOrSurface);
        
        // ReferenceOccurrence (Long).
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int ReferenceOccurrence
        {
            // A 32-bit automation Long like NumberOfOccurrences. This declaration doesn't fix the
            // range of values the server accepts or whether numbering starts at zero or one.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The number is passed in only. A value the server refuses surfaces as an exception
            // from the failing HRESULT, not as a return code, so guard the write with try/catch
            // where the number comes from user input.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Suppressed (Boolean).
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_Suppressed([System.Runtime.InteropServices.InAttribute()] int Occurrence);
        
        // Suppressed (Boolean).
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Suppressed([System.Runtime.InteropServices.InAttribute()] int Occurrence, [System.Runtime.InteropServices.InAttribute()] bool IsSuppressed);
        
        // InsertOccurrence().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertOccurrence([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object OccurrencePoint, [System.Runtime.InteropServices.InAttribute()] double OccurrenceAtDistance);
        
        // GetDimensions().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        // PatternMethod (PatternOffsetTypeConstants).
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternMethod
        {
            // PatternMethod has no setter. The members that write a PatternOffsetTypeConstants
            // value are SetRectangularPatternData, SetCircularPatternData, SetCurve1Data,
            // SetCurve2Data and SetPatternByTableData, each taking it as one argument among the
            // whole group it replaces. Fill patterns use the separate FillPatternMethodConstants
            // enum.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // PatternDirection (PatternCurveAnchorSideConstants).
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        SolidEdgePart.PatternCurveAnchorSideConstants PatternDirection
        {
            // PatternCurveAnchorSideConstants is also the type of AnchorSide in the Curve1 and
            // Curve2 data methods and of SuppressDirection in the pattern-by-table methods. This
            // property reads the value on its own, without the rest of either group.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting it writes only this value, unlike the Set...Data methods, which must be
            // passed every value in their group.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // FillPatternMethod (FillPatternMethodConstants).
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        SolidEdgeConstants.FillPatternMethodConstants FillPatternMethod
        {
            // Read-only. GetFillPatternData also returns this enum, and SetFillPatternData is the
            // only member here that takes it as input, alongside seven other fill values. Changing
            // just the method therefore means passing the other seven back as GetFillPatternData
            // returned them.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // ArcPattern (Boolean).
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        bool ArcPattern
        {
            // Flag with both accessors, marshaled as VARIANT_BOOL. The getter precedes the setter
            // in the vtable.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passed in only; a refused value surfaces as an exception.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // GetRectangularPatternData().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRectangularPatternData(out SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternMethod, out int XDirectionCount, out int YDirectionCount, out double XDirectionSpacing, out double YDirectionSpacing, out double RectangleAngle);
        
        // SetRectangularPatternData().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRectangularPatternData([System.Runtime.InteropServices.InAttribute()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternMethod, [System.Runtime.InteropServices.InAttribute()] int XDirectionCount, [System.Runtime.InteropServices.InAttribute()] int YDirectionCount, [System.Runtime.InteropServices.InAttribute()] double XDirectionSpacing, [System.Runtime.InteropServices.InAttribute()] double YDirectionSpacing, [System.Runtime.InteropServices.InAttribute()] double RectangleAngle);
        
        // GetCircularPatternData().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCircularPatternData(out SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternMethod, out int RadialCount, out double AngleSpacing);
        
        // SetCircularPatternData().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCircularPatternData([System.Runtime.InteropServices.InAttribute()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternMethod, [System.Runtime.InteropServices.InAttribute()] int RadialCount, [System.Runtime.InteropServices.InAttribute()] double AngleSpacing);
        
        // GetFillRegionProfiles().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFillRegionProfiles(out int NumberOfRegionProfiles, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array RegionProfileArray);
        
        // SetFillRegionProfiles().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFillRegionProfiles([System.Runtime.InteropServices.InAttribute()] int NumberOfRegionProfiles, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] System.Array RegionProfileArray);
        
        // GetFillPatternData().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFillPatternData(out SolidEdgeConstants.FillPatternMethodConstants PatternMethod, out double XDirectionSpacing, out double YDirectionSpacingOrAngle, out double StaggerComplexLinearOffset, out double OrientVectorAngle, out bool CenterOrientOn, out double CenterOrientAngle, out double RegionOffset);
        
        // SetFillPatternData().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFillPatternData([System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FillPatternMethodConstants PatternMethod, [System.Runtime.InteropServices.InAttribute()] double XDirectionSpacing, [System.Runtime.InteropServices.InAttribute()] double YDirectionSpacingOrAngle, [System.Runtime.InteropServices.InAttribute()] double StaggerComplexLinearOffset, [System.Runtime.InteropServices.InAttribute()] double OrientVectorAngle, [System.Runtime.InteropServices.InAttribute()] bool CenterOrientOn, [System.Runtime.InteropServices.InAttribute()] double CenterOrientAngle, [System.Runtime.InteropServices.InAttribute()] double RegionOffset);
        
        // GetSuppressRegionProfiles().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSuppressRegionProfiles(out int NumberOfRegionProfiles, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array RegionProfileArray, out SolidEdgePart.SuppressRegionsConstants SuppressWhichSide);
        
        // SetSuppressRegionProfiles().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSuppressRegionProfiles([System.Runtime.InteropServices.InAttribute()] int NumberOfRegionProfiles, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] System.Array RegionProfileArray, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.SuppressRegionsConstants SuppressWhichSide);
        
        // GetOriginPosition().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOriginPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array OriginPoint);
        
        // SetOriginPosition().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOriginPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] System.Array OriginPoint);
        
        // GetAxisPosition().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAxisPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array AxisPoint);
        
        // SetAxisPosition().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAxisPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] System.Array AxisPoint);
        
        // AddToPattern().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddToPattern([System.Runtime.InteropServices.InAttribute()] int NumberOfFeatures, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] System.Array FeaturesArray, [System.Runtime.InteropServices.InAttribute()] int OccurrenceIndex);
        
        // GetPatternByTableData().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPatternByTableData(out int NumberOfFeatures, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array FeatureArray, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object CoordinateSystem, out SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternMethod, out SolidEdgePart.ReferencePointTypeEnumForFromPointOption EnumReferenceTypeForFromPtOption, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object KeyPointForFromPointOption, out SolidEdgePart.UnitOfMeasureAngleReadoutConstants AngleUnitType, out SolidEdgePart.UnitOfMeasureLengthReadoutConstants DistanceUnitType, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string InputExcelPath, out SolidEdgePart.PatternCurveAnchorSideConstants SuppressDirection, out bool bIsLink, out SolidEdgePart.ReferencePointTypeEnumForToPointOption EnumRefPtTypeForToPtOption, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object KeyPointForToPointOption);
        
        // SetPatternByTableData().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPatternByTableData([System.Runtime.InteropServices.InAttribute()] int NumberOfFeatures, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] System.Array FeatureArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CoordinateSystem, [System.Runtime.InteropServices.InAttribute()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternMethod, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.ReferencePointTypeEnumForFromPointOption EnumReferenceTypeForFromPtOption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointForFromPointOption, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.UnitOfMeasureAngleReadoutConstants AngleUnitType, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.UnitOfMeasureLengthReadoutConstants DistanceUnitType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputExcelPath, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternCurveAnchorSideConstants SuppressDirection, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.ReferencePointTypeEnumForToPointOption EnumRefPtTypeForToPtOption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointForToPointOption);
        
        // GetDuplicateData().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDuplicateData(out int NumberOfFeatures, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array FeatureArray, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object FromReference, out int NumberOfInstanceRefs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array InstanceRefsArray);
        
        // SetDuplicateData().
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDuplicateData([System.Runtime.InteropServices.InAttribute()] int NumberOfFeatures, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] System.Array FeatureArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FromReference, [System.Runtime.InteropServices.InAttribute()] int NumberOfInstanceRefs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] System.Array InstanceRefsArray, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternTypeConstants PatternType);
        
        // DisplayName (BSTR).
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName
        {
            // Read-only BSTR, unlike Name, which is writable. Each read allocates a new managed
            // string, so cache the result instead of re-reading it in a loop.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // SystemName (BSTR).
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName
        {
            // Read-only BSTR alongside DisplayName and EdgebarName. Each of the three is a
            // separate call and a separate string; this declaration doesn't tie them to each other
            // or to Name.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // EdgebarName (BSTR).
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName
        {
            // Read-only. It is converted and freed like the other BSTR getters, leaving the caller
            // nothing to release.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Visible (Boolean).
        [System.Runtime.InteropServices.DispIdAttribute(5055)]
        bool Visible
        {
            // Flag marshaled as VARIANT_BOOL, with getter then setter in consecutive vtable slots.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passed in only. Unlike Suppress, it takes no occurrence argument and has no
            // per-occurrence counterpart in this interface.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // SkipCount (Long).
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        int SkipCount
        {
            // A 32-bit automation Long. This declaration doesn't fix which counts the server
            // accepts, and it is unsigned on neither side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The count is passed in only. A value the server refuses surfaces as an exception
            // from the failing HRESULT, so validate it before writing.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
