/*
 * Declares .NET views of two COM automation interfaces and two enumerations, so managed code can
 * create, edit and query helical and spiral curve features through late-bound dispatch calls.
 * HelicalCurves is the entry point: its Add methods take an axis element, profile point arrays, a
 * base plane and shape values, and they return a HelicalCurve, while Item and the enumerator hand
 * back existing ones. HelicalCurve combines general feature members (naming, status, suppression,
 * topology queries, ordering) with helix-specific setters that change rotation, direction, taper,
 * method and pitch after creation, and getHelicalCurveData reads the stored values back in one
 * call. Both enums supply the method and taper arguments that those interfaces share. No member
 * has a body: each call is forwarded to the COM object by its DispId.
 */
namespace SolidEdgePart {
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// InterfaceTypeAttribute(2) makes this a dispatch-only interface, so every call goes through
    /// IDispatch and is matched by the DispId on the member, not by its position. Reordering
    /// members here changes nothing, but changing a DispId sends the call to a different server
    /// member or makes it fail. The GUID is the identity the runtime asks the COM object for when a
    /// wrapper is cast to this type, so it must stay exactly as it is for such casts to succeed.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E2B10366-DC64-4252-9BF1-7F63A8F0EBAF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface HelicalCurve {
        
        /// <summary>
        /// The DispId appears on the property and again on its accessor, and the same pattern
        /// repeats below, so keep the two in step when editing. The value is marshaled as a typed
        /// interface, so callers get a SolidEdgeFramework.Application without casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application {
            // InternalCall tells the runtime that it supplies the body, and here the COM wrapper
            // fills that role. Every accessor and method in both interfaces carries the same
            // PreserveSig and InternalCall pair, so copy it when declaring a new member.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is typed only as object and crosses as IDispatch, so nothing here fixes its
        /// concrete type. Callers must cast it to a known interface or use late binding to reach
        /// its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Name is the only name property with a setter, and the string crosses as a BSTR in both
        /// directions. How the server treats an empty or repeated name is decided on its side, not
        /// in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5001)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5001)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5001)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName declare only getters, so assigning to them is a
        /// compile error rather than a run-time failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5047)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5049)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// C# allows one indexer per type, so IndexerName publishes it as Edges to reflection and
        /// other .NET languages, while C# callers write curve[queryType]. The result is an untyped
        /// IDispatch object that must be cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        [System.Runtime.InteropServices.DispIdAttribute(5011)]
        object this[[System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5011)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Faces takes an argument, and C# can't declare a second indexer, so it surfaces as a
        /// plain get_ method tied to the server's property by DispId 5012. get_FacesByRay,
        /// get_Status and get_IsAttributeSetPresent follow the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Faces([System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The ray is passed as six positional doubles: three origin coordinates, then three
        /// direction coordinates. Swapping the two triples or mixing the axes still compiles, so
        /// only the parameter order protects the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.InAttribute()] double xOrigin, [System.Runtime.InteropServices.InAttribute()] double yOrigin, [System.Runtime.InteropServices.InAttribute()] double Zorigin, [System.Runtime.InteropServices.InAttribute()] double Xdir, [System.Runtime.InteropServices.InAttribute()] double Ydir, [System.Runtime.InteropServices.InAttribute()] double Zdir);
        
        /// <summary>
        /// Two coordinate triples come back through out parameters that the server fills.
        /// ExactRange has the identical shape under its own DispId 5048, so the two calls reach
        /// different server members even though their signatures match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [System.Runtime.InteropServices.DispIdAttribute(5048)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Suppress and the other bool members cross the dispatch call as automation booleans, and
        /// C# sees them as plain true or false. Suppress has both an accessor to read it and one to
        /// set it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5007)]
        bool Suppress {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5007)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5007)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Delete, RollToFeature and DropParents take no arguments and return nothing, so any
        /// effect they have lives entirely in the server object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// The status is the return value, and Description is an [Out][Optional] VARIANT. Optional
        /// only helps languages that can omit arguments; C# must still pass an out object variable.
        /// GetStatusEx has the same signature but its own DispId 5057.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        [System.Runtime.InteropServices.DispIdAttribute(5057)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// FeatureTypeConstants comes through the SolidEdgeConstants using directive, and the enum
        /// crosses the call as its integer value. The property is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8218)]
        FeatureTypeConstants Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8218)]
            get;
        }
        
        /// <summary>
        /// AttributeSets is returned as an untyped IDispatch object. get_IsAttributeSetPresent is
        /// the parameterized companion that takes a set name as a BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Visible has both a getter and a setter, each under DispId 16394.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16394)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16394)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16394)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TargetFeature is typed as object and marshaled as IDispatch, so the compiler can't check
        /// what is passed. A wrong kind of object shows up only when the call runs. InsertBefore is
        /// a plain positional bool that follows it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.InAttribute()] bool InsertBefore);
        
        [System.Runtime.InteropServices.DispIdAttribute(5031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        /// The property has the same name as its interface type, which C# permits. Inside this
        /// interface, SuppressVariable can therefore name either one, depending on context.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SuppressVariable SuppressVariable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5045)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; the enum value is returned as an integer and typed as ModelingModeConstants
        /// from the imported constants namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        ModelingModeConstants ModelingModeType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5056)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DropParents();
        
        /// <summary>
        /// ShowCurvatureComb sits with the helix-specific members numbered from 22 to 31, apart
        /// from the 5000-range members above. Its getter and setter both use DispId 28.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool ShowCurvatureComb {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// NumDimensions is out only, but Dimensions is [In, Out] by ref as a SAFEARRAY of
        /// IDispatch. The variable can therefore hold a different array after the call, so read the
        /// returned variable and its bounds, not an array reference saved beforehand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// Handedness is changed through a method, not a property setter, and it has no matching
        /// getter. The current value is read back through the RightHanded out parameter of
        /// getHelicalCurveData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void putHelicalCurveRotation([System.Runtime.InteropServices.InAttribute()] bool RightHanded);
        
        /// <summary>
        /// As with rotation, there is no getter, and the value comes back as the
        /// DirectionStartToEnd out parameter of getHelicalCurveData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void putHelicalCurveDirection([System.Runtime.InteropServices.InAttribute()] bool DirectionStartToEnd);
        
        /// <summary>
        /// AddSingleSectionCurve takes EndDiameter and TaperAngle as separate arguments. This
        /// setter has a single EndDiameterOrTaperAngle slot next to TaperType, so the two
        /// signatures don't line up one to one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void putSingleSectionHelicalCurveTaper([System.Runtime.InteropServices.InAttribute()] HelicalCurveTaperByType TaperType, [System.Runtime.InteropServices.InAttribute()] double StartDiameter, [System.Runtime.InteropServices.InAttribute()] double EndDiameterOrTaperAngle, [System.Runtime.InteropServices.InAttribute()] bool Outward);
        
        /// <summary>
        /// The doubles run Height, Turns, Pitch here, but EditMultiSectionHelicalCurve orders them
        /// Height, Pitch, Turns. Because both are positional doubles, passing turns where pitch is
        /// expected compiles silently; named arguments avoid this.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void putHelicalCurveMethod([System.Runtime.InteropServices.InAttribute()] HelicalCurveMethodType MethodType, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] double Turns, [System.Runtime.InteropServices.InAttribute()] double Pitch);
        
        /// <summary>
        /// PitchTypeVariable is a bool flag, followed by StartPitch and EndPitch in the same order
        /// that AddSingleSectionCurve uses for its last two arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void putSingleSectionHelicalCurvePitch([System.Runtime.InteropServices.InAttribute()] bool PitchTypeVariable, [System.Runtime.InteropServices.InAttribute()] double StartPitch, [System.Runtime.InteropServices.InAttribute()] double EndPitch);
        
        /// <summary>
        /// SectionPointId is an int that selects which section to edit. The doubles are ordered
        /// Height, Pitch, Turns, Diameter, which matches the out arrays of getHelicalCurveData but
        /// not AddMultiSectionCurve's Diameter, Height, Turns, Pitch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditMultiSectionHelicalCurve([System.Runtime.InteropServices.InAttribute()] HelicalCurveMethodType MethodType, [System.Runtime.InteropServices.InAttribute()] int SectionPointId, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] double Pitch, [System.Runtime.InteropServices.InAttribute()] double Turns, [System.Runtime.InteropServices.InAttribute()] double Diameter);
        
        /// <summary>
        /// One call returns the method, taper, handedness and direction, plus four per-section
        /// arrays marshaled from SAFEARRAYs of doubles. The arrays are typed System.Array, and
        /// their bounds come from the SAFEARRAY the server builds, so check GetLowerBound and
        /// GetUpperBound before indexing instead of assuming a zero-based double[]. NumOfSections
        /// is passed in separately from those arrays.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getHelicalCurveData([System.Runtime.InteropServices.InAttribute()] int NumOfSections, out HelicalCurveMethodType MethodType, out HelicalCurveTaperByType TaperType, out bool RightHanded, out bool DirectionStartToEnd, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array Height, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array Pitch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array Turns, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array Diameter);
    }
    
    /// <summary>
    /// Each value names two of pitch, height and turns. The explicit numbers are what cross the COM
    /// call; for example, igHelicalCurveMethodPitchAndTurns travels as 1, so renumbering a member
    /// would change what the server receives. AddSpiralCurve doesn't use this enum; it takes
    /// SpiralCurveMethodType instead.
    /// </summary>
    public enum HelicalCurveMethodType {
        
        igHelicalCurveMethodPitchAndHeight = 0,
        
        igHelicalCurveMethodPitchAndTurns = 1,
        
        igHelicalCurveMethodHeightAndTurns = 2,
    }
    
    /// <summary>
    /// Used by both helical Add methods, putSingleSectionHelicalCurveTaper and getHelicalCurveData.
    /// AddSpiralCurve takes no taper type. Values cross the call as 0, 1 and 2, so they must not be
    /// renumbered.
    /// </summary>
    public enum HelicalCurveTaperByType {
        
        igHelicalCurveTaperNone = 0,
        
        igHelicalCurveTaperByAngle = 1,
        
        igHelicalCurveTaperByDiameter = 2,
    }
    
    /// <summary>
    /// This is the collection side. DefaultMember("Item"), together with DispId 0 on Item, makes
    /// Item the default member for late-bound callers. Implementing IEnumerable is what lets C# use
    /// foreach over the collection.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DD979385-E880-4D4E-863E-346A0FCD0A58")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface HelicalCurves : System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Count is read-only and comes from the server on each read, so it reflects curves added
        /// or removed since the last call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard automation id for a collection's enumerator. The custom
        /// marshaler wraps the COM enumerator as an IEnumerator, so foreach works directly. Flags
        /// 65 mark the function as restricted and hidden in the type library. Items arrive as
        /// object, so cast each one to HelicalCurve.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index crosses as a VARIANT, so the C# type of the argument passed is exactly what the
        /// server receives. Which index values it accepts is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        HelicalCurve Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// AxisElement and BasePlane are untyped IDispatch objects. NumPoints is followed by three
        /// ref arrays: point types as 32-bit ints, vertices as IDispatch objects and positions as
        /// doubles. Nothing in the declaration ties NumPoints to their lengths. Because they are
        /// ref System.Array, the caller needs variables declared as System.Array; a double[]
        /// variable can't be passed by ref. The trailing run of bools and doubles is positional, so
        /// named arguments help.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        HelicalCurve AddSingleSectionCurve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AxisElement, [System.Runtime.InteropServices.InAttribute()] int NumPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array PointTypeConstantsArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array VertexArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array posArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BasePlane, [System.Runtime.InteropServices.InAttribute()] bool RightHanded, [System.Runtime.InteropServices.InAttribute()] HelicalCurveMethodType Helicalcurvemethod, [System.Runtime.InteropServices.InAttribute()] HelicalCurveTaperByType TaperType, [System.Runtime.InteropServices.InAttribute()] bool Outward, [System.Runtime.InteropServices.InAttribute()] bool StartAtFirstPoint, [System.Runtime.InteropServices.InAttribute()] bool DirectionStartToEnd, [System.Runtime.InteropServices.InAttribute()] double StartDiameter, [System.Runtime.InteropServices.InAttribute()] double EndDiameter, [System.Runtime.InteropServices.InAttribute()] double TaperAngle, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] double Turns, [System.Runtime.InteropServices.InAttribute()] double StartPitch, [System.Runtime.InteropServices.InAttribute()] double EndPitch);
        
        /// <summary>
        /// The leading arguments match AddSingleSectionCurve up to DirectionStartToEnd. The scalar
        /// diameter, height, turns and pitch values are then replaced by NumSections and four
        /// per-section arrays ordered Diameter, Height, Turns, Pitch, which differs from the
        /// Height, Pitch, Turns, Diameter order that getHelicalCurveData returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        HelicalCurve AddMultiSectionCurve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AxisElement, [System.Runtime.InteropServices.InAttribute()] int NumPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array PointTypeConstantsArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array VertexArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array posArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BasePlane, [System.Runtime.InteropServices.InAttribute()] bool RightHanded, [System.Runtime.InteropServices.InAttribute()] HelicalCurveMethodType Helicalcurvemethod, [System.Runtime.InteropServices.InAttribute()] HelicalCurveTaperByType TaperType, [System.Runtime.InteropServices.InAttribute()] bool Outward, [System.Runtime.InteropServices.InAttribute()] bool StartAtFirstPoint, [System.Runtime.InteropServices.InAttribute()] bool DirectionStartToEnd, [System.Runtime.InteropServices.InAttribute()] int NumSections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array DiameterArr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array HeightArr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array TurnsArr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PitchArr);
        
        /// <summary>
        /// The spiral variant shares the axis, point arrays, base plane, handedness, Outward and
        /// StartAtFirstPoint arguments, but it has no taper type and no DirectionStartToEnd. It
        /// takes a SpiralCurveMethodType and ends with Turns and RadialPitch. It still returns a
        /// HelicalCurve, so spiral results are edited and queried through the same interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        HelicalCurve AddSpiralCurve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AxisElement, [System.Runtime.InteropServices.InAttribute()] int NumPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array PointTypeConstantsArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array VertexArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array posArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BasePlane, [System.Runtime.InteropServices.InAttribute()] bool RightHanded, [System.Runtime.InteropServices.InAttribute()] SpiralCurveMethodType Spiralcurvemethod, [System.Runtime.InteropServices.InAttribute()] bool Outward, [System.Runtime.InteropServices.InAttribute()] bool StartAtFirstPoint, [System.Runtime.InteropServices.InAttribute()] double StartDiameter, [System.Runtime.InteropServices.InAttribute()] double EndDiameter, [System.Runtime.InteropServices.InAttribute()] double Turns, [System.Runtime.InteropServices.InAttribute()] double RadialPitch);
    }
}
