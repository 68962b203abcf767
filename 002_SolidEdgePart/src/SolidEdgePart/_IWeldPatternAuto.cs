/*
 * Gives .NET code early-bound access to a single weld pattern object held by a COM server. Each
 * call goes through a native vtable slot. The runtime marshals strings as BSTRs, object arguments
 * as IDispatch pointers or VARIANTs, and arrays as SAFEARRAYs of IDispatch. The members cover
 * identity and parent links, display and suppression flags, status and topology queries, and the
 * pattern's own settings: two curve groups, a transform, a reference occurrence, per-occurrence
 * suppression and a skip count. Get and Set pairs such as GetCurve1Data and SetCurve1Data carry
 * the same values in the same order, so values read from one can be changed and passed straight to
 * the other.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM interop definition of a single weld pattern. InterfaceType 1 makes it an IUnknown-based
    /// interface bound through its vtable, so members must stay in the declared order; moving,
    /// adding or removing one shifts every later slot and calls the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("3F1B4A22-E8A1-11D4-BB96-00C04F79BEA5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface _IWeldPatternAuto
    {
        /// <summary>
        /// The DispId stays as metadata for late-bound IDispatch callers. Calls through this
        /// interface pick the native method by slot position, not by this number. InternalCall
        /// together with ComImport means the runtime's COM interop layer supplies this accessor
        /// body and every body below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as an untyped IDispatch-marshalled object, so callers must cast it or
        /// use late binding to reach its members. This declaration does not fix its concrete
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The getter turns the returned BSTR into a managed string. The setter sends a BSTR copy
        /// of the value, marked In, so nothing is copied back into the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5001)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName have getters only. Of the four name strings on
        /// this interface, only Name can be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// AttributeSets returns an IDispatch object. The indexer below answers whether one named
        /// set exists and returns a bool, so a single check does not need this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare a named property that takes arguments, so a read-only indexer stands
        /// in for one. IndexerName gives the compiled property the name IsAttributeSetPresent, and
        /// C# callers write pattern[setName] to get the bool. The set name goes in as an In BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No MarshalAs is given, so each bool here crosses the COM boundary with the default COM
        /// rule for Boolean, a VARIANT_BOOL. The setter's value is marked In.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5002)]
        bool ShowDimensions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Suppress switches the whole feature, while get_Suppressed and set_Suppressed further
        /// down act on one occurrence chosen by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5007)]
        bool Suppress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// get_Status is declared as a SpecialName method because its getter takes an argument,
        /// which a C# property cannot. Description is an out VARIANT, so it arrives as an object
        /// whose runtime type depends on what the server stores in it. The return value is a
        /// FeatureStatusConstants value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// GetStatusEx has exactly the same signature as get_Status but occupies its own later
        /// slot, so the two are separate native calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Profile returns a typed Profile interface pointer, the same type that Add on the
        /// collection interface takes as its profile argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        SolidEdgePart.Profile Profile
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int NumberOfInputFeatures
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The array travels In and Out as a SAFEARRAY of IDispatch, so the server may fill, resize
        /// or replace it. Read the caller's ref variable after the call rather than keeping a
        /// reference to the array that was passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetInputFeatures([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array InputFeatures);
        
        /// <summary>
        /// The style is passed as a typed FaceStyle interface pointer, not as IDispatch, so the
        /// argument must already be a FaceStyle object. GetStyle below returns the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// Type is read-only and returns a FeatureTypeConstants value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// get_Edges and get_Faces are getters that take an argument, so they are written as
        /// SpecialName methods. The query-type enum picks what is returned, and the result is an
        /// IDispatch object that callers must cast or use late bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Edges([System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Faces([System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The ray is given as an origin point (xOrigin, yOrigin, Zorigin) and then a direction
        /// (Xdir, Ydir, Zdir), six doubles passed by value in that order. Swapping the two triples
        /// describes a different ray and so a different query.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.InAttribute()] double xOrigin, [System.Runtime.InteropServices.InAttribute()] double yOrigin, [System.Runtime.InteropServices.InAttribute()] double Zorigin, [System.Runtime.InteropServices.InAttribute()] double Xdir, [System.Runtime.InteropServices.InAttribute()] double Ydir, [System.Runtime.InteropServices.InAttribute()] double Zdir);
        
        /// <summary>
        /// Range takes no input and returns two points through six out doubles: first (x1, y1, Z1),
        /// then (x2, y2, Z2).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// ExactRange returns the same six out values in the same order as Range, through a
        /// separate native slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// NumberOfOccurrences is read-only here. GetCurve1Data and GetCurve2Data also report an
        /// occurrence count, one for each curve group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int NumberOfOccurrences
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PatternPlane comes back as an IDispatch object; its concrete interface has to be reached
        /// by casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        object PatternPlane
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Transforms is marshalled as a VARIANT (UnmanagedType.Struct), so it arrives as a plain
        /// object whose runtime type depends on what the server puts in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        object Transforms
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// The curves come back as an out SAFEARRAY of IDispatch and the anchor point as an out
        /// IDispatch object. NumberOfCurves is passed by reference and marked In alongside them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurve1Curves([System.Runtime.InteropServices.InAttribute()] ref int NumberOfCurves, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array Curves, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object AnchorPoint);
        
        /// <summary>
        /// Returns the five settings of the first curve group in the order that SetCurve1Data and
        /// the Curves1 block of AddByCurve take them: anchor side, anchor distance, offset type,
        /// occurrence count and spacing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurve1Data(out SolidEdgePart.PatternCurveAnchorSideConstants AnchorSide, out double AnchorAtDistance, out SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, out int NumberOfOccurrences, out double OccurrenceSpacing);
        
        /// <summary>
        /// This is the write side of GetCurve1Curves: the count, the SAFEARRAY of IDispatch curves
        /// and the anchor point. Curves is passed by ref, so the caller must hold it in a
        /// System.Array variable, and that variable may point elsewhere after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurve1Curves([System.Runtime.InteropServices.InAttribute()] int NumberOfCurves, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AnchorPoint);
        
        /// <summary>
        /// Writes the same five values that GetCurve1Data reads, in the same order. The enums go as
        /// their values and the doubles by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurve1Data([System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternCurveAnchorSideConstants AnchorSide, [System.Runtime.InteropServices.InAttribute()] double AnchorAtDistance, [System.Runtime.InteropServices.InAttribute()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, [System.Runtime.InteropServices.InAttribute()] int NumberOfOccurrences, [System.Runtime.InteropServices.InAttribute()] double OccurrenceSpacing);
        
        /// <summary>
        /// GetCurve2Curves through SetCurve2Data repeat the Curve1 signatures exactly for the
        /// second curve group. Calling a Curve1 method where a Curve2 one was meant compiles
        /// without error but reads or changes the other group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurve2Curves([System.Runtime.InteropServices.InAttribute()] ref int NumberOfCurves, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array Curves, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object AnchorPoint);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurve2Data(out SolidEdgePart.PatternCurveAnchorSideConstants AnchorSide, out double AnchorAtDistance, out SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, out int NumberOfOccurrences, out double OccurrenceSpacing);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurve2Curves([System.Runtime.InteropServices.InAttribute()] int NumberOfCurves, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AnchorPoint);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurve2Data([System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternCurveAnchorSideConstants AnchorSide, [System.Runtime.InteropServices.InAttribute()] double AnchorAtDistance, [System.Runtime.InteropServices.InAttribute()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, [System.Runtime.InteropServices.InAttribute()] int NumberOfOccurrences, [System.Runtime.InteropServices.InAttribute()] double OccurrenceSpacing);
        
        /// <summary>
        /// TransformType and TransformRotateType come back as out enums. The plane or surface uses
        /// a ref object marked In and marshalled as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTransformType(out SolidEdgePart.PatternTransformTypeConstants TransformType, out SolidEdgePart.PatternTransformRotateTypeConstants TransformRotateType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object TransformPlaneOrSurface);
        
        /// <summary>
        /// Takes the same three values that GetTransformType reports, all marked In, with the plane
        /// or surface passed as an IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTransformType([System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternTransformTypeConstants TransformType, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternTransformRotateTypeConstants TransformRotateType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TransformPlaneOrSurface);
        
        /// <summary>
        /// ReferenceOccurrence is a plain int with a getter and an In setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int ReferenceOccurrence
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Per-occurrence suppression is a property that takes an index. It is split into a
        /// SpecialName get_ and set_ method pair because C# can index only through an indexer.
        /// Occurrence selects which occurrence is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_Suppressed([System.Runtime.InteropServices.InAttribute()] int Occurrence);
        
        /// <summary>
        /// Following the property-setter convention, the occurrence index comes first and the new
        /// bool value comes last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Suppressed([System.Runtime.InteropServices.InAttribute()] int Occurrence, [System.Runtime.InteropServices.InAttribute()] bool IsSuppressed);
        
        /// <summary>
        /// Adds an occurrence from a point passed as an IDispatch object together with a distance
        /// passed as a double by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertOccurrence([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object OccurrencePoint, [System.Runtime.InteropServices.InAttribute()] double OccurrenceAtDistance);
        
        /// <summary>
        /// SkipCount is an int with both a getter and an In setter, like Name, ShowDimensions,
        /// Suppress and ReferenceOccurrence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        int SkipCount
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
