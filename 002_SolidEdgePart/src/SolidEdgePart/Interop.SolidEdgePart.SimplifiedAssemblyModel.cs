/*
 * Declares a COM interface through which a simplified assembly model is reached late-bound: the
 * runtime creates no implementation, and each call is sent through IDispatch to the COM object
 * behind the wrapper, matched by the DispId on the member rather than by declaration order. The
 * members group into collection getters (variables, links, reference geometry, models, sketches,
 * styles), whole-model interpart link operations, geometric queries and measurements, undo and
 * redo, and a few display flags. Collections come back either as typed interfaces or as untyped
 * IDispatch objects that need a cast or late binding. Many results are handed back through out or
 * ref parameters, including SafeArrays, instead of return values.
 */
namespace SolidEdgePart
{
    /// <summary>
    /// Provides access to the data of a simplified assembly model.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("78CF089A-4E04-4413-9F6A-078A8D163CF6")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface SimplifiedAssemblyModel
    {
        /// <summary>
        /// The collection of assembly level variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8193)]
        object Variables
        {
            // The getter repeats the property's DispId 8193, because that number is what the COM
            // server looks up. The result is marshaled as a bare IDispatch, so callers receive an
            // untyped object and need a cast or dynamic binding to use the variables collection.
            // The property has no setter; only the collection's own members can change its
            // contents.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8193)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The collection of copies of part or sheet metal documents that have interpart relationships to the assembly document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8194)]
        object InterpartLinks
        {
            // Like Variables, this collection comes back as an untyped IDispatch object. The
            // Freeze, Break and Thaw methods below act on the model's interpart links as a group
            // without taking any entry from this collection, and HasInterpartLinks writes its
            // answer into a ref bool rather than returning it, so the caller must supply a
            // variable to receive it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8194)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Freeze all interpart links associated with the assembly model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8195)]
        void FreezeAllInterpartLinks();

        /// <summary>
        /// Break all interpart links associated with the assembly model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8199)]
        void BreakAllInterpartLinks();

        /// <summary>
        /// Thaw all interpart links associated with the assembly model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8196)]
        void ThawAllInterpartLinks();

        /// <summary>
        /// Determines if any of the interpart links associated with the assembly model are active.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8197)]
        void HasInterpartLinks(ref bool pbHasInterpartLinks);

        /// <summary>
        /// Gets the in context assembly name for interpart links.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8198)]
        void GetInContextAssemblyNameForInterpartLinks([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrAssemblyName);

        /// <summary>
        /// The ProfileSets collection contains all profile sets referenced by the assembly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24676)]
        _IProfileSetsAuto ProfileSets
        {
            // DispIds from 24676 onward form a separate numbering range from the 8193-based link
            // and variable members; the order in which members are declared here does not matter
            // for dispatch. The return is marshaled as a typed interface, so callers get
            // _IProfileSetsAuto directly with no cast, unlike the IDispatch-typed collections.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24676)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The RefPlanes collection contains all reference planes constructed in the document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24677)]
        RefPlanes RefPlanes
        {
            // Reading this property changes nothing on screen. ToggleRefPlanesDisplay, declared
            // further down, switches the display of reference planes and reference axes together
            // with one bool, so a caller cannot hide only this collection's planes through that
            // method. The result is returned as the typed RefPlanes interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24677)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The RefAxes collection contains all reference axes constructed in the document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24678)]
        RefAxes RefAxes
        {
            // DispId 24678 must agree between the property and its getter. If the two differ, the
            // late-bound call reaches a different member of the COM object or fails. The reference
            // axes returned here are shown or hidden together with the planes by
            // ToggleRefPlanesDisplay.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24678)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Toggle the display of all reference planes and reference axes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24683)]
        void ToggleRefPlanesDisplay([System.Runtime.InteropServices.In] bool Display);

        /// <summary>
        /// The Models collection contains all models in the assembly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24681)]
        Models Models
        {
            // The Models collection is returned as a typed interface and is the entry point for
            // the models in the assembly. Undo and Redo, declared below, take an optional
            // transaction count; when a C# caller omits it, the compiler passes Type.Missing, and
            // the COM server applies its own default.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24681)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The HoleDataCollection collection contains all mating hole faces in the assembly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24682)]
        HoleDataCollection HoleDataCollection
        {
            // The hole data collection is returned as a typed interface. The property has no
            // setter, so mating hole faces are reached only through the returned collection and
            // cannot be replaced from here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24682)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The Sketches collection contains all sketches defined in the assembly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24684)]
        Sketchs Sketches
        {
            // The property is named Sketches while its type is named Sketchs. The type name must
            // stay exactly as written because it resolves to that interop interface; renaming it
            // would break the reference rather than fix spelling.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24684)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the evaluated object corresponding to the reference key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24685)]
        void BindKeyToObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UI1)] ref System.Array ReferenceKey, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Object);

        /// <summary>
        /// Returns the evaluated object (or the topology object if TopologyOnly is true) corresponding to the reference key object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24791)]
        void BindKeyToObjectEx([System.Runtime.InteropServices.In] bool TopologyOnly, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UI1)] ref System.Array ReferenceKey, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Object);

        /// <summary>
        /// The Constructions collection contains all constructed ground geometry.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24686)]
        Constructions Constructions
        {
            // BindKeyToObject and BindKeyToObjectEx, just above, take the reference key as a ref
            // SafeArray of bytes (VT_UI1) and return the bound object through an out parameter
            // marshaled as IDispatch. Because the key is passed in and out, the callee may hand
            // back a different array, so callers should read it again after the call. The Ex form
            // adds a TopologyOnly flag that selects the topology object instead.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24686)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The CoordinateSystems collection contains utility coordinate systems defined in the document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24688)]
        CoordinateSystems CoordinateSystems
        {
            // NormalDistance, declared below, takes an optional CoordinateSystem argument passed
            // as a VARIANT, and reports true and apparent distances along with DeltaX, DeltaY and
            // DeltaZ, all through out doubles. The coordinate systems collection returned here is
            // typed, so its entries need no IDispatch cast before use.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24688)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Queries the model by property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24692)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object QueryByProperty([System.Runtime.InteropServices.In] PropertyTableConstants QueryType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TableName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumProps, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropVal);

        /// <summary>
        /// Compute the minimum distances between two objects in Euclidean space.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24695)]
        void MinimumDistance([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, out double Distance, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point2);

        /// <summary>
        /// Undo one or more transaction objects on the undo/redo stack.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24698)]
        void Undo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumTransactions);

        /// <summary>
        /// Redo one or more transaction objects on the undo/redo stack.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24699)]
        void Redo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumTransactions);

        /// <summary>
        /// Gets or sets whether the body is checked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24702)]
        bool BodyCheck
        {
            // A bool sent through IDispatch travels as a VARIANT_BOOL, where true is -1 and false
            // is 0; the runtime converts this to a .NET bool on return. The getter and setter
            // carry the same DispId 24702, so both reach the same property on the COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24702)]
            get;
            // [param: In] marks the assigned value as input only, so the setter passes the flag to
            // the COM server and gets nothing back. Reading BodyCheck afterwards is the way to
            // confirm the value that was applied.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24702)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Measures angle between two lines or linear edges.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24705)]
        void MeasureAngle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, out double TrueAngle, out double ApparentAngle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Element3);

        /// <summary>
        /// Computes the normal distance between two objects in a given coordinate system.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24706)]
        void NormalDistance([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, out double TrueDistance, out double ApparentDistance, out double DeltaX, out double DeltaY, out double DeltaZ, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CoordinateSystem);

        /// <summary>
        /// Returns a base style such as view or style or a default for the part document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24708)]
        void GetBaseStyle([System.Runtime.InteropServices.In] PartBaseStylesConstants BaseStyleType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SolidEdgeFramework.FaceStyle BaseStyle);

        /// <summary>
        /// Sets a view or default face style as the document base style.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24709)]
        void SetBaseStyle([System.Runtime.InteropServices.In] PartBaseStylesConstants BaseStyleType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle BaseStyle);

        /// <summary>
        /// Returns a collection of view styles for the document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24710)]
        object ViewStyles
        {
            // View styles come back untyped as IDispatch. GetBaseStyle and SetBaseStyle, just
            // above, use a PartBaseStylesConstants value to choose which base style they read or
            // write, and exchange it as a typed SolidEdgeFramework.FaceStyle; GetBaseStyle returns
            // it through an out parameter rather than a return value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24710)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Returns a collection of face styles for the document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24711)]
        object FaceStyles
        {
            // This collection is returned as an untyped object, while SetBaseStyle expects a
            // SolidEdgeFramework.FaceStyle. An entry taken from here must therefore be of, or cast
            // to, that interface before it is passed there, or marshaling as Interface will fail.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24711)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Imports style entries from another document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24712)]
        void ImportStyles([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Overwrite);

        /// <summary>
        /// Get or set whether the design bodies are visible in the document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24713)]
        bool DesignBodyVisible
        {
            // The getter reports whether design bodies are shown. It shares DispId 24713 with the
            // setter below, so both read and write the same flag.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24713)]
            get;
            // Assigning this flag is a late-bound property put with an input-only bool.
            // ImportStyles, just above, takes a file name as a BSTR and an optional Overwrite
            // VARIANT; when Overwrite is omitted, the COM server chooses the behavior.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24713)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Determines whether curvature combs are displayed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24715)]
        bool ShowCurvatureCombs
        {
            // This getter reads the curvature comb display flag. Like the other bool properties
            // here, it crosses as a VARIANT_BOOL.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24715)]
            get;
            // Setting this flag toggles curvature comb display in the COM object. The value is
            // passed in only and nothing is written back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24715)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Returns a long representing a geometry change for the document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24716)]
        int GeometricVersion
        {
            // The summary's "long" is a 32-bit COM long, which maps to C# int; changing the type
            // to C# long would marshal the wrong width. The property has no setter. A caller can
            // detect a geometry change by storing one reading and comparing it with a later one.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24716)]
            get;
        }

        /// <summary>
        /// Returns the collection of the active edge bar features for the document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24717)]
        EdgebarFeatures DesignEdgebarFeatures
        {
            // The edge bar features are returned as a typed EdgebarFeatures interface. GoalSeek,
            // below, returns its elapsed time, iteration count and whether each limit was exceeded
            // through out parameters. After it runs, those two exceeded flags tell whether the
            // target value was reached within dTimeLimitInSecs and NumIterationsLimit.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24717)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The DimensionStyles collection contains all dimension styles for this part.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24720)]
        SolidEdgeFrameworkSupport.DimensionStyles DimensionStyles
        {
            // The return type comes from the SolidEdgeFrameworkSupport namespace, so that interop
            // assembly must also be referenced. AddMeasureVariable, below, takes two required
            // geometry objects and an optional third as a VARIANT, and returns the new
            // MeasureVariable typed, with no cast needed.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24720)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Creates a new measure variable dependent on the selected set and adds it to the MeasureVariables collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24723)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MeasureVariable AddMeasureVariable([System.Runtime.InteropServices.In] MeasureVariableTypeConstants Type, [System.Runtime.InteropServices.In] MeasureVariableValueConstants ValueType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Geom1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Geom2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Geom3);

        /// <summary>
        /// Locate and highlight the current object and all parent and child objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24737)]
        void ShowParentsAndChildren();

        /// <summary>
        /// Adjusts the value of one variable (NameVariableToChange) until the value of another variable (NameTargetVariable) reaches a desired value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(88)]
        void GoalSeek([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameTargetVariable, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameVariableToChange, [System.Runtime.InteropServices.In] double dTargetValue, [System.Runtime.InteropServices.In] double dTimeLimitInSecs, [System.Runtime.InteropServices.In] int NumIterationsLimit, out double dTimeElapsed, out int NumIterations, out bool TimeLimitExceeded, out bool IterationsLimitExceeded);

        /// <summary>
        /// Return a collection of objects that reference the passed entity.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24740)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object QueryByEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Entity);

        /// <summary>
        /// Returns the Root PMI object in a PMI object model.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24747)]
        SolidEdgeFrameworkSupport.PMI PMI
        {
            // This getter returns the root PMI object with no model state argument. To get PMI for
            // a specific model state, use PMI_ByModelState below instead. That method hands the
            // object back through an out parameter, and its model state argument is optional, so
            // the caller controls which state is used.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [System.Runtime.InteropServices.DispId(24747)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the Root PMI object in a PMI object model for the given model state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24751)]
        void PMI_ByModelState([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SolidEdgeFrameworkSupport.PMI PMIObj, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] PMIModelStateConstants PMIModelState);

        /// <summary>
        /// Returns the collection of linear styles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24762)]
        object LinearStyles
        {
            // Linear styles come back untyped. QueryByEntity and QueryByProperty, above, also
            // return untyped IDispatch results. QueryByProperty's table name, property count,
            // name, type and value are all optional VARIANTs, so only QueryType is required.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24762)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Returns the collection of fill styles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24763)]
        object FillStyles
        {
            // Fill styles are returned through IDispatch as an object, like the linear and hatch
            // pattern style collections. Callers need the same cast or late binding to enumerate
            // them.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24763)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Returns the collection of hatch pattern styles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24764)]
        object HatchPatternStyles
        {
            // Hatch pattern styles come back untyped. GetRayIntersections, below, passes every
            // array as a ref SafeArray: body dispatch pointers, VT_R8 origins and directions, and
            // VT_I4 index arrays. NumRays and NumIntersections give the counts the caller uses to
            // read the returned arrays. The trailing Type is an optional out VARIANT.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24764)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Gets the intersections of a number of rays with the given bodies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24773)]
        void GetRayIntersections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Bodies, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Origins, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Directions, [System.Runtime.InteropServices.In] int NumRays, [System.Runtime.InteropServices.In] double Radius, [System.Runtime.InteropServices.In] double Offset, out int NumIntersections, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array BodyIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array IntersectionPoints, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array IntersectionNormals, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array RayIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array Entity, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Type);
    }
}
