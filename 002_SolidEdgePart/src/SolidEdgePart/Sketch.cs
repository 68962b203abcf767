/*
 * Declares the managed view of a COM dispatch interface for a sketch object, so that .NET code can
 * read and change a sketch that lives in the host application. The interface has no managed state
 * and cannot be instantiated: a caller gets an instance by casting a COM object that the host
 * returns, and each member call is then late-bound through IDispatch using the member's dispatch
 * ID. Some members hand back further COM objects, such as Application, Parent, Profiles, Profile,
 * MirrorSketch and Style, which callers chain into to move around the host's object model. Other
 * members come in get/put pairs or get/set method pairs, such as GetLocalXAxis and SetLocalXAxis,
 * whose arguments share the same order. The shown code imposes no required order of calls.
 */
namespace SolidEdgePart
{
    
    
    /// <summary>
    /// DispatchInterface Sketch
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("64BB0AAC-BD80-11D0-944D-080036D42202")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Sketch
    {
        
        /// <summary>
        /// Property Application
        /// PropertyGet
        /// ReadOnlyProperty
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object Application
        {
            // The result crosses as an IDispatch pointer and arrives as a plain object, so callers
            // cast it to a concrete interface to use it; that cast performs a QueryInterface on
            // the underlying COM object.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Parent
        /// PropertyGet
        /// ReadOnlyProperty
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            // Like Application, this arrives untyped over IDispatch. What kind of object owns the
            // sketch is not fixed here, so test the result with a cast or the "is" operator before
            // relying on a specific interface.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Profiles
        /// PropertyGet
        /// ReadOnlyProperty
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        _IProfilesAuto Profiles
        {
            // Unlike the untyped getters, this one is marshaled as a typed interface, so the
            // returned _IProfilesAuto can be used directly without a cast.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property IsUnderDefined
        /// PropertyGet
        /// ReadOnlyProperty
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool IsUnderDefined
        {
            // The value is read on each call through IDispatch, so it reflects the sketch's state
            // at that moment rather than a cached copy.
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property AttributeSets
        /// PropertyGet
        /// ReadOnlyProperty
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            // Dispatch ID 65529 is used exactly as written. The object crosses as IDispatch and is
            // returned untyped, so cast it before calling its members.
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Item
        /// PropertyGet
        /// ReadOnlyProperty
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("IsAttributeSetPresent")]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        bool this[
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string Name
        ]
        {
            // In C# this indexer is called as sketch["SetName"]; the IndexerName attribute makes
            // it appear as IsAttributeSetPresent to other .NET languages. The name is sent as a
            // BSTR, and the call answers a yes-or-no question without returning the set itself.
            [System.Runtime.InteropServices.DispIdAttribute(65532)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Name
        /// PropertyGetPut
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Name
        {
            // The getter and the setter share dispatch ID 6. COM tells them apart by the invoke
            // kind (property get versus property put), so the two IDs must stay equal for the pair
            // to keep working.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is converted to a BSTR on the way out; whether the host accepts, renames
            // or rejects a given name is decided on the COM side, not here.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This takes no arguments and returns nothing. After it runs, this reference and any
        /// objects obtained from it may point to an object the host no longer holds, so drop them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Property Type
        /// PropertyGet
        /// ReadOnlyProperty
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        SolidEdgeConstants.ObjectType Type
        {
            // The value is a SolidEdgeConstants enum; compare it with that enum's members rather
            // than with raw integers.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TargetFeature crosses as an IDispatch pointer, so pass a COM object reference, such as
        /// one obtained from the host, rather than a plain managed object. InsertBefore chooses
        /// whether the sketch lands before (true) or after (false) that target.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                    object TargetFeature, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool InsertBefore);
        
        /// <summary>
        /// This has no parameters and no return value; any effect it has is visible only through
        /// later reads on this or related objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        /// Property MirrorPlane
        /// PropertyGetPut
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        object MirrorPlane
        {
            // The getter and the setter both marshal the value as IDispatch and return it untyped,
            // so a caller that reads the plane back must cast it again before use.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Only objects that can cross as IDispatch fit this setter. Assigning a value here
            // changes host state immediately, since there is no managed copy to commit later.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Property MirrorSketch
        /// PropertyGetPut
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        Sketch MirrorSketch
        {
            // The getter returns another Sketch typed as this same interface, so calls can chain
            // directly, for example sketch.MirrorSketch.Name, with no cast.
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning a Sketch marshals it as an interface pointer; the host decides whether the
            // given sketch is accepted as the mirror.
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Property Style
        /// PropertyGetPut
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        SolidEdgeFramework.FaceStyle Style
        {
            // The style type comes from the SolidEdgeFramework namespace, so code that reads this
            // property needs a reference to that interop assembly as well as this one.
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting the style passes a FaceStyle interface pointer; styles obtained from the
            // same host process are the natural values to assign.
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Property ShowSketchColors
        /// PropertyGetPut
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool ShowSketchColors
        {
            // This is a plain bool over IDispatch, with a getter and a setter sharing dispatch ID
            // 23, like the other toggles below.
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The write takes effect on the host object right away; to restore a previous state,
            // read the old value first and write it back.
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Property Status
        /// PropertyGet
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        SolidEdgeConstants.FeatureStatusConstants get_Status(
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        out object Description);
        
        /// <summary>
        /// This has the same shape as get_Status above: the return value is a
        /// FeatureStatusConstants code, and Description is an optional out parameter marshaled as a
        /// VARIANT, so it arrives as object and may hold any variant type. A C# caller still has to
        /// supply an out variable. Compare the returned value with the enum's members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5057)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx(
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        out object Description);
        
        /// <summary>
        /// Property Locked
        /// PropertyGetPut
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool Locked
        {
            // This reads a bool flag through dispatch ID 25. The getter and the setter use the
            // same ID and differ only by invoke kind.
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing this flag changes host state at once; the interface gives no way to batch or
            // undo such writes.
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Property MergeWithCoplanarSketches
        /// PropertyGetPut
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool MergeWithCoplanarSketches
        {
            // This is a bool getter on dispatch ID 26 and is paired with the setter below.
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new bool value is sent straight to the host object with no validation on the
            // managed side.
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Property EnableRegions
        /// PropertyGetPut
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool EnableRegions
        {
            // This is a bool getter on dispatch ID 27; its setter below uses the same ID.
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing this value goes straight through IDispatch to the host; nothing here checks
            // or stores it.
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Property MigrateGeometryAndDimensions
        /// PropertyGetPut
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool MigrateGeometryAndDimensions
        {
            // This is a bool getter on dispatch ID 28 and is paired with the setter below.
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // As with the other toggles, the value passes through unchanged and the host applies
            // it.
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The caller supplies four out doubles, which are filled by the host. The order is origin
        /// X, origin Y, then axis X, axis Y, the same order SetLocalXAxis takes, so a read followed
        /// by a write with the same variables puts back the same values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLocalXAxis(
                            out double OriginX, 
                            out double OriginY, 
                            out double AxisX, 
                            out double AxisY);
        
        /// <summary>
        /// This takes the four values in the order GetLocalXAxis returns them. For example, passing
        /// 0, 0, 1, 0 gives an origin at (0, 0) and an axis of (1, 0). Validation of the axis
        /// values, if any, happens in the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocalXAxis(
                            [System.Runtime.InteropServices.InAttribute()]
                            double OriginX, 
                            [System.Runtime.InteropServices.InAttribute()]
                            double OriginY, 
                            [System.Runtime.InteropServices.InAttribute()]
                            double AxisX, 
                            [System.Runtime.InteropServices.InAttribute()]
                            double AxisY);
        
        /// <summary>
        /// Property Profile
        /// PropertyGet
        /// ReadOnlyProperty
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        object Profile
        {
            // The result is returned untyped over IDispatch and is distinct from the typed
            // Profiles collection above; cast it before use.
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property ModelingModeType
        /// PropertyGet
        /// ReadOnlyProperty
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            // The value comes from the ModelingModeConstants enum in this namespace; compare it
            // with that enum's members.
            [System.Runtime.InteropServices.DispIdAttribute(5056)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property DisplayName
        /// PropertyGet
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName
        {
            // This is a read-only BSTR string. It has only a getter, so there is no way to assign
            // it through this interface.
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property SystemName
        /// PropertyGet
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName
        {
            // This is another getter-only BSTR string and is separate from both Name and
            // DisplayName; read each one from its own property rather than assuming they are
            // equal.
            [System.Runtime.InteropServices.DispIdAttribute(5047)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property EdgebarName
        /// PropertyGet
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName
        {
            // This is a getter-only BSTR string on dispatch ID 5049 with no matching setter.
            [System.Runtime.InteropServices.DispIdAttribute(5049)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Matrix is passed by reference as a SAFEARRAY of doubles (VT_R8) and is marked both In
        /// and Out, so the caller supplies a System.Array variable and reads the filled array back
        /// from that same variable after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMatrix(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)]
                    ref System.Array Matrix);
        
        /// <summary>
        /// Property SketchRecomputeEvents
        /// PropertyGet
        /// ReadOnlyProperty
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        object SketchRecomputeEvents
        {
            // Unlike the other object getters, this one marshals the result as IUnknown rather
            // than IDispatch. The caller therefore has to cast it to the interface it needs, which
            // triggers a QueryInterface, before it can use the object.
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
