/*
 * Declares the .NET binding for a COM object that behaves as a pattern feature inside a part.
 * Besides the members it shares with other features (naming, suppression, status, ordering,
 * topology queries, bounding ranges, styles and attribute sets), it exposes occurrence counts and
 * per-occurrence suppression, two curve-driven layouts, a transform mode, duplicate references and
 * table-driven placement. No code here runs in managed code. Each member is an external call that
 * the runtime forwards to the COM object by its DispId. Arrays cross the boundary as SAFEARRAYs of
 * dispatch pointers, passed beside a separate count argument.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// ComImport marks the interface as one supplied by a COM object, not one implemented in .NET.
    /// The Guid is what the runtime asks the object for when a reference is cast to this interface,
    /// so it must stay as it is. InterfaceIsIDispatch routes every call through IDispatch::Invoke
    /// using the DispId on each member. Member order here therefore carries no meaning, but every
    /// DispId must match the one the server expects.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("03DFF929-FCCF-440B-94E8-14C59AAC9D39")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface PatternCopyGeometry
    {
        
        /// <summary>
        /// Marshalled as a typed interface pointer, so the result is usable as
        /// SolidEdgeFramework.Application without a cast. Parent, just below, comes back as a plain
        /// IDispatch object and needs one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returned as a late-bound IDispatch object. The caller has to cast it to whatever
        /// interface it expects, because this declaration fixes no particular owner type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A read-write flag whose getter and setter share DispId 5002. The runtime chooses
        /// property-get or property-put from the accessor that is called, so a single DispId serves
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5002)]
        bool ShowDimensions
        {
            [System.Runtime.InteropServices.DispIdAttribute(5002)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5002)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Marshalled as a BSTR in both directions. DisplayName, SystemName and EdgebarName below
        /// are read-only, so assigning Name is the only way this interface lets a caller rename the
        /// feature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5001)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(5001)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The In attribute sends the new value to the server only. A .NET null string arrives
            // there as a null BSTR rather than an empty one.
            [System.Runtime.InteropServices.DispIdAttribute(5001)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only, with its own DispId (5046). It is fetched independently of Name, and nothing
        /// in this interface ties the two values together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5047)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5049)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare named properties that take arguments, so the COM Edges property, which
        /// takes a topology query type, appears as this interface's indexer. IndexerName keeps the
        /// metadata name Edges, while C# code writes feature[queryType]. The result is an untyped
        /// IDispatch collection that must be cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Edges")]
        [System.Runtime.InteropServices.DispIdAttribute(5011)]
        object this[
            [System.Runtime.InteropServices.In()] 
            SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [System.Runtime.InteropServices.DispIdAttribute(5011)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized Faces property that C# cannot
        /// express, so C# calls get_Faces(queryType) as an ordinary method. It mirrors the Edges
        /// indexer for faces and has its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5012)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Faces(
            [System.Runtime.InteropServices.In()] 
            SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// Describes a ray as an origin point (xOrigin, yOrigin, Zorigin) followed by a direction
        /// vector (Xdir, Ydir, Zdir), all six passed by value in that order. All six are double, so
        /// passing the origin and direction in the wrong order still compiles, and argument order
        /// needs care. The faces come back as an IDispatch object for the caller to cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5013)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_FacesByRay(
            [System.Runtime.InteropServices.In()] 
            double xOrigin, 
            [System.Runtime.InteropServices.In()] 
            double yOrigin, 
            [System.Runtime.InteropServices.In()] 
            double Zorigin, 
            [System.Runtime.InteropServices.In()] 
            double Xdir, 
            [System.Runtime.InteropServices.In()] 
            double Ydir, 
            [System.Runtime.InteropServices.In()] 
            double Zdir);
        
        /// <summary>
        /// Takes no input and fills two coordinate triples through out parameters: x1, y1, Z1
        /// first, then x2, y2, Z2. ExactRange below has an identical signature under a different
        /// DispId (5048 versus 5014). Calling the wrong one compiles silently but reaches a
        /// different server member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5014)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(
            [System.Runtime.InteropServices.Out()] 
            out double x1, 
            [System.Runtime.InteropServices.Out()] 
            out double y1, 
            [System.Runtime.InteropServices.Out()] 
            out double Z1, 
            [System.Runtime.InteropServices.Out()] 
            out double x2, 
            [System.Runtime.InteropServices.Out()] 
            out double y2, 
            [System.Runtime.InteropServices.Out()] 
            out double Z2);
        
        /// <summary>
        /// Same six out values in the same order as Range. Only the DispId separates the two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5048)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExactRange(
            [System.Runtime.InteropServices.Out()] 
            out double x1, 
            [System.Runtime.InteropServices.Out()] 
            out double y1, 
            [System.Runtime.InteropServices.Out()] 
            out double Z1, 
            [System.Runtime.InteropServices.Out()] 
            out double x2, 
            [System.Runtime.InteropServices.Out()] 
            out double y2, 
            [System.Runtime.InteropServices.Out()] 
            out double Z2);
        
        /// <summary>
        /// Suppresses the whole feature. It is separate from the get_Suppressed and set_Suppressed
        /// pair further down, which act on one occurrence selected by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5007)]
        bool Suppress
        {
            [System.Runtime.InteropServices.DispIdAttribute(5007)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5007)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Calling it does not release the .NET wrapper,
        /// which stays live until it is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5008)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Returns the status enumeration as the method result, and an optional explanation through
        /// Description. UnmanagedType.Struct on an object parameter means a VARIANT, so Description
        /// holds whatever type the server puts in it. Optional on an out parameter only affects COM
        /// metadata: C# callers still have to supply an out variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5010)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status(
            [System.Runtime.InteropServices.Optional()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            out object Description);
        
        /// <summary>
        /// Has the same shape as get_Status but is a plain method on its own DispId (5057), not a
        /// property accessor. Callers invoke it as GetStatusEx(out description).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5057)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx(
            [System.Runtime.InteropServices.Optional()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            out object Description);
        
        /// <summary>
        /// Read-only enumeration taken from SolidEdgeConstants. There is no setter, so the type
        /// cannot be changed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8218)]
        FeatureTypeConstants Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(8218)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write flag on DispId 16394. As with the other read-write properties, one DispId
        /// serves both get and put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16394)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispIdAttribute(16394)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16394)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TargetFeature is marshalled as an IDispatch pointer, so whatever object is passed
        /// reaches the server as a dispatch interface. InsertBefore chooses which side of that
        /// target the feature ends up on. The call returns nothing, so the new position is only
        /// visible by querying the owning collection again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            object TargetFeature, 
            [System.Runtime.InteropServices.In()] 
            bool InsertBefore);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the call gives no direct sign of success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5031)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        /// The property has the same name as its type. C# resolves SuppressVariable as the type in
        /// this declaration and as the property at call sites. It is marshalled as a typed
        /// interface pointer, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SuppressVariable SuppressVariable
        {
            [System.Runtime.InteropServices.DispIdAttribute(5045)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only enumeration. It has no setter on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        ModelingModeConstants ModelingModeType
        {
            [System.Runtime.InteropServices.DispIdAttribute(5056)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect on the feature's inputs has to be
        /// checked through other members afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5015)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DropParents();
        
        /// <summary>
        /// Returned as an untyped IDispatch collection that must be cast before use.
        /// get_IsAttributeSetPresent below lets a caller check a set name without touching this
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The getter of a parameterized property that takes the set name as a BSTR and answers
        /// with a bool. SpecialName makes C# call it as get_IsAttributeSetPresent(name).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string Name);
        
        /// <summary>
        /// Style crosses as a typed FaceStyle interface pointer. GetStyle below returns the same
        /// interface type, so a style read from one feature can be passed straight to another
        /// feature's SetStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5019)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
            SolidEdgeFramework.FaceStyle Style);
        
        /// <summary>
        /// Returns the face style as a typed interface pointer with no arguments. Pair it with
        /// SetStyle to copy a style between features.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5028)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// Fills the entity count into NumberofEntities and the entities into a SAFEARRAY of
        /// dispatch pointers. Entities is ref and marked In and Out, so the caller passes a
        /// System.Array variable in, and the array handed back on return replaces it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEntities(
            [System.Runtime.InteropServices.Out()] 
            out int NumberofEntities, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
            ref System.Array Entities);
        
        /// <summary>
        /// Sends the count by value alongside the array. The array parameter is still ref and
        /// In/Out, so the caller's variable may be reassigned on return even though this is a set
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEntities(
            [System.Runtime.InteropServices.In()] 
            int NumberofEntities, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
            ref System.Array Entities);
        
        /// <summary>
        /// Returned as a typed Profile interface pointer, usable without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        Profile Profile
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only. The occurrence indexes taken by get_OccurrenceFaces, get_OccurrenceEdges,
        /// get_Suppressed and ReferenceOccurrence are plain ints. This interface does not state
        /// whether they start at 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int NumberOfOccurrences
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as an untyped IDispatch object that must be cast to the expected plane or
        /// surface interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        object PatternPlane
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Marshalled as a VARIANT (UnmanagedType.Struct), not as a dispatch pointer. The returned
        /// object's runtime type depends on what the server places in it, so callers should test
        /// its type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        object Transforms
        {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Queries the faces of one occurrence, chosen by Index and filtered by FaceType in the
        /// same way as get_Faces. FutureUse1 and FutureUse2 are optional VARIANT inputs. C# lets
        /// callers omit them, and then passes System.Type.Missing for each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_OccurrenceFaces(
            [System.Runtime.InteropServices.In()] 
            int Index, 
            [System.Runtime.InteropServices.In()] 
            SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Optional()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object FutureUse1, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Optional()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object FutureUse2);
        
        /// <summary>
        /// The edge counterpart of get_OccurrenceFaces. It takes the same Index, a query type and
        /// the same two optional VARIANT inputs, and returns an untyped IDispatch collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_OccurrenceEdges(
            [System.Runtime.InteropServices.In()] 
            int Index, 
            [System.Runtime.InteropServices.In()] 
            SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Optional()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object FutureUse1, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Optional()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object FutureUse2);
        
        /// <summary>
        /// Returns the curves of the first curve layout as a SAFEARRAY of dispatch pointers, plus
        /// an AnchorPoint dispatch object. NumberOfCurves is passed by reference, so the caller
        /// needs an int variable for it. SetCurve1Curves takes the same three values, so a caller
        /// can read them, change them and write them back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurve1Curves(
            [System.Runtime.InteropServices.In()] 
            ref int NumberOfCurves, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
            out System.Array Curves, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            out object AnchorPoint);
        
        /// <summary>
        /// Five out values describe the first curve layout: the anchor side, the anchor distance,
        /// the offset type, the occurrence count and the spacing. Their order matches SetCurve1Data
        /// exactly, so a round trip is a positional copy. For example, read (side, d, type, 5, s)
        /// and write back (side, d, type, 6, s) to change only the count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurve1Data(
            [System.Runtime.InteropServices.Out()] 
            out PatternCurveAnchorSideConstants AnchorSide, 
            [System.Runtime.InteropServices.Out()] 
            out double AnchorAtDistance, 
            [System.Runtime.InteropServices.Out()] 
            out SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, 
            [System.Runtime.InteropServices.Out()] 
            out int NumberOfOccurrences, 
            [System.Runtime.InteropServices.Out()] 
            out double OccurrenceSpacing);
        
        /// <summary>
        /// Unlike GetCurve1Curves, the count is passed by value and AnchorPoint is an input-only
        /// dispatch object. Curves is ref but marked In only, so no array is copied back into the
        /// caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurve1Curves(
            [System.Runtime.InteropServices.In()] 
            int NumberOfCurves, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
            ref System.Array Curves, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            object AnchorPoint);
        
        /// <summary>
        /// Takes the five values in the same positions that GetCurve1Data returns them. The two
        /// double arguments sit second and fifth, with the int count between them, so passing
        /// spacing and distance in each other's places still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurve1Data(
            [System.Runtime.InteropServices.In()] 
            PatternCurveAnchorSideConstants AnchorSide, 
            [System.Runtime.InteropServices.In()] 
            double AnchorAtDistance, 
            [System.Runtime.InteropServices.In()] 
            SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, 
            [System.Runtime.InteropServices.In()] 
            int NumberOfOccurrences, 
            [System.Runtime.InteropServices.In()] 
            double OccurrenceSpacing);
        
        /// <summary>
        /// The second curve layout's counterpart of GetCurve1Curves, with the same parameter shapes
        /// under DispId 34. Keep the Curve1 and Curve2 calls paired so each layout's data goes back
        /// to its own setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurve2Curves(
            [System.Runtime.InteropServices.In()] 
            ref int NumberOfCurves, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
            out System.Array Curves, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            out object AnchorPoint);
        
        /// <summary>
        /// Same five out values in the same order as GetCurve1Data, but for the second layout on
        /// DispId 35.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurve2Data(
            [System.Runtime.InteropServices.Out()] 
            out PatternCurveAnchorSideConstants AnchorSide, 
            [System.Runtime.InteropServices.Out()] 
            out double AnchorAtDistance, 
            [System.Runtime.InteropServices.Out()] 
            out SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, 
            [System.Runtime.InteropServices.Out()] 
            out int NumberOfOccurrences, 
            [System.Runtime.InteropServices.Out()] 
            out double OccurrenceSpacing);
        
        /// <summary>
        /// Mirrors SetCurve1Curves for the second layout, with the same by-value count, In-only ref
        /// array and input AnchorPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurve2Curves(
            [System.Runtime.InteropServices.In()] 
            int NumberOfCurves, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
            ref System.Array Curves, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            object AnchorPoint);
        
        /// <summary>
        /// Mirrors SetCurve1Data for the second layout, so values read with GetCurve2Data can be
        /// passed back position by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurve2Data(
            [System.Runtime.InteropServices.In()] 
            PatternCurveAnchorSideConstants AnchorSide, 
            [System.Runtime.InteropServices.In()] 
            double AnchorAtDistance, 
            [System.Runtime.InteropServices.In()] 
            SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternType, 
            [System.Runtime.InteropServices.In()] 
            int NumberOfOccurrences, 
            [System.Runtime.InteropServices.In()] 
            double OccurrenceSpacing);
        
        /// <summary>
        /// Returns the transform kind and its rotate option as two enumerations. The plane or
        /// surface object travels through the third, ref, parameter as a dispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTransformType(
            [System.Runtime.InteropServices.Out()] 
            out PatternTransformTypeConstants TransformType, 
            [System.Runtime.InteropServices.Out()] 
            out PatternTransformRotateTypeConstants TransformRotateType, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            ref object TransformPlaneOrSurface);
        
        /// <summary>
        /// Takes the same two enumerations in the same order GetTransformType returns them. The
        /// plane or surface is passed by value as an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTransformType(
            [System.Runtime.InteropServices.In()] 
            PatternTransformTypeConstants TransformType, 
            [System.Runtime.InteropServices.In()] 
            PatternTransformRotateTypeConstants TransformRotateType, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            object TransformPlaneOrSurface);
        
        /// <summary>
        /// A read-write occurrence index. It uses the same int numbering as the other
        /// occurrence-indexed members here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        int ReferenceOccurrence
        {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// get_Suppressed and set_Suppressed share DispId 41 because they are the get and put
        /// halves of one COM property that takes an Occurrence argument. C# cannot declare such a
        /// property, so both appear as methods. For example, set_Suppressed(3, true) followed by
        /// get_Suppressed(3) reads back the flag of that same occurrence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Suppressed(
            [System.Runtime.InteropServices.In()] 
            int Occurrence);
        
        /// <summary>
        /// The occurrence index comes first and the new flag second, matching the order of a COM
        /// property put, where the value is the last argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Suppressed(
            [System.Runtime.InteropServices.In()] 
            int Occurrence, 
            [System.Runtime.InteropServices.In()] 
            bool IsSuppressed);
        
        /// <summary>
        /// OccurrencePoint is passed as a dispatch pointer and OccurrenceAtDistance as a double.
        /// Nothing is returned, so a caller reads NumberOfOccurrences again to see the count
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertOccurrence(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            object OccurrencePoint, 
            [System.Runtime.InteropServices.In()] 
            double OccurrenceAtDistance);
        
        /// <summary>
        /// Fills the dimension count and a SAFEARRAY of dimension dispatch objects. Like
        /// GetEntities, the array is ref and In/Out, so the caller's variable is replaced on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(
            [System.Runtime.InteropServices.Out()] 
            out int NumDimensions, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
            ref System.Array Dimensions);
        
        /// <summary>
        /// Returns the source reference, the number of instance references and the references
        /// themselves. InstanceRefsArray is ref and In/Out here, but SetDuplicateData takes it by
        /// value, so the setter never reassigns the caller's array variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDuplicateData(
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            out object FromReference, 
            [System.Runtime.InteropServices.Out()] 
            out int NumberOfInstanceRefs, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
            ref System.Array InstanceRefsArray);
        
        /// <summary>
        /// Takes the same three values in the order GetDuplicateData returns them. The array is
        /// passed by value, so it is only sent to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDuplicateData(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            object FromReference, 
            [System.Runtime.InteropServices.In()] 
            int NumberOfInstanceRefs, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
            System.Array InstanceRefsArray);
        
        /// <summary>
        /// Takes eleven positional inputs in this order: the feature count and the SAFEARRAY of
        /// features, a coordinate system, a from-point reference type with its key point, angle and
        /// distance readout units, a spreadsheet path as a BSTR, a suppress direction, and a
        /// to-point reference type with its key point. Each key point follows the enumeration it
        /// goes with.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPatternByTableData(
            [System.Runtime.InteropServices.In()] 
            int NumberOfFeatures, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
            System.Array FeatureArray, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            object CoordinateSystem, 
            [System.Runtime.InteropServices.In()] 
            ReferencePointTypeEnumForFromPointOption EnumReferenceTypeForFromPtOption, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            object KeyPointForFromPointOption, 
            [System.Runtime.InteropServices.In()] 
            UnitOfMeasureAngleReadoutConstants AngleUnitType, 
            [System.Runtime.InteropServices.In()] 
            UnitOfMeasureLengthReadoutConstants DistanceUnitType, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string InputExcelPath, 
            [System.Runtime.InteropServices.In()] 
            PatternCurveAnchorSideConstants SuppressDirection, 
            [System.Runtime.InteropServices.In()] 
            ReferencePointTypeEnumForToPointOption EnumRefPtTypeForToPtOption, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            object KeyPointForToPointOption);
        
        /// <summary>
        /// Returns the same values in the same order as SetPatternByTableData, plus one extra out
        /// bool, bIsLink, placed between SuppressDirection and the to-point reference type. When
        /// copying results into the setter, leave bIsLink out so the later arguments keep their
        /// positions. FeatureArray is ref and In/Out, and every other parameter is out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPatternByTableData(
            [System.Runtime.InteropServices.Out()] 
            out int NumberOfFeatures, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
            ref System.Array FeatureArray, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            out object CoordinateSystem, 
            [System.Runtime.InteropServices.Out()] 
            out ReferencePointTypeEnumForFromPointOption EnumReferenceTypeForFromPtOption, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            out object KeyPointForFromPointOption, 
            [System.Runtime.InteropServices.Out()] 
            out UnitOfMeasureAngleReadoutConstants AngleUnitType, 
            [System.Runtime.InteropServices.Out()] 
            out UnitOfMeasureLengthReadoutConstants DistanceUnitType, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            out string InputExcelPath, 
            [System.Runtime.InteropServices.Out()] 
            out PatternCurveAnchorSideConstants SuppressDirection, 
            [System.Runtime.InteropServices.Out()] 
            out bool bIsLink, 
            [System.Runtime.InteropServices.Out()] 
            out ReferencePointTypeEnumForToPointOption EnumRefPtTypeForToPtOption, 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            out object KeyPointForToPointOption);
        
        /// <summary>
        /// A read-write integer on DispId 48. Like the other read-write properties, its getter and
        /// setter share that DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int SkipCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
