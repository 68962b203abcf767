/*
 * Declares the managed binding of a COM interface that drives a simplified-assembly model object
 * from .NET. Through it a caller reads the model's collections (variables, interpart links,
 * reference geometry, sketches, styles), sets display and check flags, measures between elements,
 * undoes and redoes, and casts rays against bodies. The interface is imported and derives only
 * from IUnknown, so each call goes straight to a vtable slot fixed by the order in which members
 * appear here. Reordering, inserting or removing members therefore shifts every later call onto
 * the wrong native method. No member has a body: the runtime forwards each call to the underlying
 * COM object and turns a failing HRESULT into an exception.
 */
namespace SolidEdgePart
{
    using System;
    using SolidEdgeFramework;
    using SolidEdgeConstants;
    using SolidEdgeFrameworkSupport;
    using SolidEdgeGeometry;
    using SolidEdgeDraft;

    // SolidEdgePart._ISimplifiedAssemblyModelAuto
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("5B212884-538B-490E-86AB-FC748204CB79")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _ISimplifiedAssemblyModelAuto
    {
        /// <summary>
        /// This getter takes the first slot after the three IUnknown methods. The result arrives as
        /// an IDispatch pointer typed only as object, so a caller needs a cast to a concrete
        /// interface or late binding before using it. Early-bound calls through this interface use
        /// the slot position; the DispId matters only to callers that go through IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8193)]
        object Variables { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Uses the same IDispatch-as-object marshaling as Variables, so the returned link
        /// collection also needs a cast or late binding.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8194)]
        object InterpartLinks { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Takes no arguments and returns nothing, like the break and thaw calls that follow. A
        /// failure shows up only as an exception raised from the HRESULT; there is no status value
        /// to check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FreezeAllInterpartLinks();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BreakAllInterpartLinks();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ThawAllInterpartLinks();

        /// <summary>
        /// The answer comes back through a ref bool instead of a return value, so C# requires the
        /// caller to assign the variable before the call. The value crosses as a VARIANT_BOOL in
        /// both directions, which is the default for bool in COM interface methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HasInterpartLinks(ref bool pbHasInterpartLinks);

        /// <summary>
        /// The name is marshaled as a BSTR in both directions. The callee may replace the string,
        /// and the caller's variable receives whatever comes back. Because the parameter is ref, it
        /// must be definitely assigned before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetInContextAssemblyNameForInterpartLinks([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrAssemblyName);

        /// <summary>
        /// MarshalAs Interface hands the pointer back already typed as _IProfileSetsAuto, so no
        /// cast is needed, unlike the getters that return object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24676)]
        _IProfileSetsAuto ProfileSets { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// This getter and the RefAxes, Models, HoleDataCollection, Sketches, Constructions and
        /// CoordinateSystems getters all return typed interface pointers wrapped directly in their
        /// named types. Each remains a read-only property with no setter slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24677)]
        RefPlanes RefPlanes { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [global::System.Runtime.InteropServices.DispIdAttribute(24678)]
        RefAxes RefAxes { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// The flag is passed by value as an in-only bool. Nothing is returned, so the caller
        /// learns the new display state only by other means.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToggleRefPlanesDisplay([global::System.Runtime.InteropServices.InAttribute] bool Display);

        [global::System.Runtime.InteropServices.DispIdAttribute(24681)]
        Models Models { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [global::System.Runtime.InteropServices.DispIdAttribute(24682)]
        HoleDataCollection HoleDataCollection { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [global::System.Runtime.InteropServices.DispIdAttribute(24684)]
        Sketchs Sketches { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// ReferenceKey must be an array of bytes to match the VT_UI1 SafeArray subtype. Because it
        /// is ref and In/Out, the callee may hand back a different array, which replaces the
        /// caller's reference. The bound object comes back as an IDispatch pointer typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BindKeyToObject([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] ref global::System.Array ReferenceKey, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Object);

        /// <summary>
        /// This has the same key and result parameters as BindKeyToObject, with an extra leading
        /// TopologyOnly flag. It is a separate vtable slot, so the two cannot be merged into one
        /// overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BindKeyToObjectEx([global::System.Runtime.InteropServices.InAttribute] bool TopologyOnly, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] ref global::System.Array ReferenceKey, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Object);

        [global::System.Runtime.InteropServices.DispIdAttribute(24686)]
        Constructions Constructions { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [global::System.Runtime.InteropServices.DispIdAttribute(24688)]
        CoordinateSystems CoordinateSystems { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// All five parameters after QueryType are optional and travel as VARIANTs
        /// (UnmanagedType.Struct on object). The result is an IDispatch pointer typed as object and
        /// needs a cast or late binding.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object QueryByProperty([global::System.Runtime.InteropServices.InAttribute] PropertyTableConstants QueryType, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object TableName, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NumProps, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object PropName, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object PropType, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object PropVal);

        /// <summary>
        /// Element1 and Element2 go in as IDispatch pointers. The distance is written to a plain
        /// out double. Point1 and Point2 are ref In/Out SafeArrays of doubles, so the caller
        /// supplies arrays and may get back different ones.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MinimumDistance([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, out double Distance, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_R8)] ref global::System.Array Point1, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_R8)] ref global::System.Array Point2);

        /// <summary>
        /// NumTransactions is optional and crosses as a VARIANT, so any boxed value is passed
        /// through unchanged for the COM side to interpret.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Undo([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NumTransactions);

        /// <summary>
        /// Redo mirrors Undo's signature and marshaling but occupies its own slot directly after
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Redo([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NumTransactions);

        /// <summary>
        /// A read-write property takes two consecutive vtable slots, the getter and then the
        /// setter. Removing the setter would shift every later member by one slot. The value
        /// crosses as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24702)]
        bool BodyCheck { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Two out doubles return TrueAngle and ApparentAngle. The optional Element3 is a VARIANT
        /// rather than an IDispatch pointer, unlike the two required elements.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MeasureAngle([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, out double TrueAngle, out double ApparentAngle, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Element3);

        /// <summary>
        /// Five out doubles return TrueDistance, ApparentDistance and the DeltaX, DeltaY and DeltaZ
        /// components. CoordinateSystem is an optional VARIANT, so a caller can pass an object or
        /// leave it unset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NormalDistance([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, out double TrueDistance, out double ApparentDistance, out double DeltaX, out double DeltaY, out double DeltaZ, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CoordinateSystem);

        /// <summary>
        /// The style comes back as an out interface pointer already typed as FaceStyle. Together
        /// with SetBaseStyle it reads and writes a style keyed by the same PartBaseStylesConstants
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBaseStyle([global::System.Runtime.InteropServices.InAttribute()] PartBaseStylesConstants BaseStyleType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::SolidEdgeFramework.FaceStyle BaseStyle);

        /// <summary>
        /// The style is passed in as a typed interface pointer, not through IDispatch, so it must
        /// be an object that implements FaceStyle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBaseStyle([global::System.Runtime.InteropServices.InAttribute()] PartBaseStylesConstants BaseStyleType, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SolidEdgeFramework.FaceStyle BaseStyle);

        /// <summary>
        /// ViewStyles and the FaceStyles, LinearStyles, FillStyles and HatchPatternStyles getters
        /// below all return their collections as untyped IDispatch objects that need a cast or late
        /// binding.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24710)]
        object ViewStyles { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        [global::System.Runtime.InteropServices.DispIdAttribute(24711)]
        object FaceStyles { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// FileName crosses as a BSTR. Overwrite is an optional VARIANT, so it accepts any boxed
        /// value rather than a typed bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportStyles([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Overwrite);

        /// <summary>
        /// This is a read-write bool with separate getter and setter slots, the same as BodyCheck.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24713)]
        bool DesignBodyVisible { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// This is also a read-write bool; its two slots follow directly after those of
        /// DesignBodyVisible.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24715)]
        bool ShowCurvatureCombs { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// This is a read-only int with one getter slot; the interface cannot change the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24716)]
        int GeometricVersion { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The features collection is returned as a typed EdgebarFeatures interface, so no cast is
        /// needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24717)]
        EdgebarFeatures DesignEdgebarFeatures { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// The return type is written with its SolidEdgeFrameworkSupport namespace, which fixes
        /// which DimensionStyles type the getter marshals into.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24720)]
        SolidEdgeFrameworkSupport.DimensionStyles DimensionStyles { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Geom1 and Geom2 are required IDispatch pointers, while Geom3 is an optional VARIANT. The
        /// new variable is returned directly as a typed MeasureVariable interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MeasureVariable AddMeasureVariable([global::System.Runtime.InteropServices.InAttribute] MeasureVariableTypeConstants Type, [global::System.Runtime.InteropServices.InAttribute] MeasureVariableValueConstants ValueType, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Geom1, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Geom2, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Geom3);

        /// <summary>
        /// Takes no arguments and returns nothing; failure surfaces only as an exception from the
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowParentsAndChildren();

        /// <summary>
        /// Both variable names go in as BSTRs, with the target value, a time limit in seconds and
        /// an iteration limit. Outcomes return through four out parameters: the elapsed time, the
        /// iteration count, and two bools that report whether the time limit or the iteration limit
        /// was exceeded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GoalSeek([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NameTargetVariable, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NameVariableToChange, [global::System.Runtime.InteropServices.InAttribute()] double dTargetValue, [global::System.Runtime.InteropServices.InAttribute()] double dTimeLimitInSecs, [global::System.Runtime.InteropServices.InAttribute()] int NumIterationsLimit, out double dTimeElapsed, out int NumIterations, out bool TimeLimitExceeded, out bool IterationsLimitExceeded);

        /// <summary>
        /// The entity goes in and the result comes out as IDispatch pointers typed as object, so
        /// the caller must cast or late-bind the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object QueryByEntity([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Entity);

        /// <summary>
        /// TypeLibFunc FHidden marks the getter as hidden in type-library terms. It still takes its
        /// normal vtable slot and is called like any other getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24747)]
        SolidEdgeFrameworkSupport.PMI PMI { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// The PMI object returns through an out interface parameter rather than a return value.
        /// PMIModelState is marked optional but has no default value given, so a C# caller that
        /// omits it passes the enum's zero value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PMI_ByModelState([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out SolidEdgeFrameworkSupport.PMI PMIObj, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()] PMIModelStateConstants PMIModelState);

        /// <summary>
        /// LinearStyles returns the same untyped IDispatch result as the other style getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24762)]
        object LinearStyles { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        [global::System.Runtime.InteropServices.DispIdAttribute(24763)]
        object FillStyles { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        [global::System.Runtime.InteropServices.DispIdAttribute(24764)]
        object HatchPatternStyles { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Bodies is a SafeArray of IDispatch pointers, and Origins and Directions are SafeArrays
        /// of doubles, alongside the scalars NumRays, Radius and Offset. The intersection count
        /// returns as an out int. BodyIndex, RayIndex and Entity are int arrays, and
        /// IntersectionPoints and IntersectionNormals are double arrays; all are ref In/Out, so the
        /// callee may replace each with a new array that the caller then receives. Type is an
        /// optional out VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRayIntersections([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref global::System.Array Bodies, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_R8)] ref global::System.Array Origins, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_R8)] ref global::System.Array Directions, [global::System.Runtime.InteropServices.InAttribute()] int NumRays, [global::System.Runtime.InteropServices.InAttribute()] double Radius, [global::System.Runtime.InteropServices.InAttribute()] double Offset, out int NumIntersections, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_I4)] ref global::System.Array BodyIndex, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_R8)] ref global::System.Array IntersectionPoints, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_R8)] ref global::System.Array IntersectionNormals, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_I4)] ref global::System.Array RayIndex, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_I4)] ref global::System.Array Entity, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Type);
    }
}
