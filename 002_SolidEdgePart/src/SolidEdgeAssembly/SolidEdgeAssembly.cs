namespace SolidEdgeAssembly
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region Enums

    /// <summary>
    /// Contains all the constant values defined by library SolidEdge Assembly.
    /// </summary>
    public enum AssemblyGlobalConstants
    {
        /// <summary>
        /// These values go to the application as plain integers, so each member must keep its
        /// number. Renumbering or reordering them would select a different global setting with no
        /// compile error.
        /// </summary>
        seAssemblyGlobalTubeWallThickness = 1,
        seAssemblyGlobalTubeBendRadius = 2,
        seAssemblyGlobalTubeOuterDiameter = 3,
        seAssemblyGlobalTubeMinimumFlatLength = 4,
        seAssemblyGlobalTubeEndTreatmentOutsideDiameter = 5,
        seAssemblyGlobalTubeEndTreatmentInsideDiameter = 6,
        seAssemblyGlobalTubeEndTreatmentDepth = 7,
        seAssemblyGlobalTubeEndTreatmentAngle = 8,
        seAssemblyGlobalTubeEndTreatmentRadius = 9,
        /// <summary>
        /// Values 10 and 11 are the part density pair. The accuracy setting controls how precisely
        /// the density is computed.
        /// </summary>
        seAssemblyGlobalDefaultPartDensity = 10,
        seAssemblyGlobalDefaultAccuracyForPartDensity = 11,
        /// <summary>
        /// Values 12 to 17 are the wire harness defaults. The clearance and adder entries sit next
        /// to each other, so check the number, not just the name, when picking one.
        /// </summary>
        seAssemblyGlobalWireHarnessDefaultSlackCompensation = 12,
        seAssemblyGlobalWireHarnessDefaultHoleClearance = 13,
        seAssemblyGlobalWireHarnessDefaultBundleClearance = 14,
        seAssemblyGlobalWireHarnessDefaultWireAdder = 15,
        seAssemblyGlobalWireHarnessDefaultCableAdder = 16,
        seAssemblyGlobalWireHarnessDefaultBundleAdder = 17,
        /// <summary>
        /// Values 18 and 19 are switches rather than measurements. They are read and written
        /// through the same global-value mechanism as the numeric entries.
        /// </summary>
        seAssemblyGlobalUpdatePhysicalPropertiesOnSave = 18,
        seAssemblyGlobalAutomaticUpdate = 19,
    }
    #endregion

    #region Interfaces

    /// <summary>
    /// Represents the Solid Edge AssemblyFilletWeld interface.
    /// </summary>
    [ComImport()]
    [Guid("8BB7A85B-5C68-4CF0-AA5D-788B790BB489")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface AssemblyFilletWeld
    {
        /// <summary>
        /// Gets reference to the Solid Edge Application object.
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // This interface is bound through IDispatch, so every call is routed by its DispId
            // rather than by its position in the interface. The DispIds must match the type
            // library, but members can be reordered freely.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// Gets reference to the Parent of the specified feature.
        /// </summary>
        [DispId(2)]
        object Parent
        {
            // The parent comes back as a late-bound IDispatch object. Callers must cast it to the
            // concrete document or collection type they expect.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// Gets or sets a value for the name of the specified feature.
        /// </summary>
        [DispId(3)]
        string Name
        {
            // The name crosses the boundary as a BSTR and arrives as an ordinary managed string.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            get;

            // The setter sends the string as a BSTR. Its DispId must equal the getter's, because
            // both are the same dispatch property.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the specified feature is visible.
        /// </summary>
        [DispId(4)]
        bool Visible
        {
            // This getter shares DispId 4 with the setter below. The two form one property on the
            // dispatch side.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;

            // The setter must keep the same DispId as the getter above.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }

        /// <summary>
        /// Recalculates the shape of the specified feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Recompute();

        /// <summary>
        /// Deletes the specified feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Delete();

        /// <summary>
        /// Displays the end of the specified feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void GoTo();

        /// <summary>
        /// Gets or sets a value indicating that the specified feature is suppressed.
        /// </summary>
        [DispId(8)]
        bool Suppress
        {
            // Reading this value gives the current suppression state. A suppression variable, if
            // one exists, is reached separately through GetSuppressionVariable.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;

            // Writing this property changes the suppression state directly, without going through
            // a suppression variable.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In]
            set;
        }

        /// <summary>
        /// Gets or sets the thickness of the target faces for an setback type fillet weld.
        /// </summary>
        [DispId(9)]
        double TargetThickness
        {
            // Per the SetBackType summary, this thickness only applies when the setback type is
            // asymmetric.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;

            // Setting this while the setback type is symmetric stores a value that, per the
            // SetBackType summary, does not take part in the weld.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(9)]
            [param: In]
            set;
        }

        /// <summary>
        /// Gets or sets the thickness of the base faces for an setback type fillet weld.
        /// </summary>
        [DispId(10)]
        double BaseThickness
        {
            // This is the base-side counterpart of TargetThickness and is used under the same
            // asymmetric setback rule.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;

            // Keep this value paired with TargetThickness when switching to an asymmetric setback.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In]
            set;
        }

        /// <summary>
        /// Gets or sets the setback type of this FilletWeld, can be either Symmetric or asymmetric.
        /// If asymmetric then BaseThickness and TargetThickness is used.
        /// </summary>
        [DispId(11)]
        SolidEdgeConstants.FilletWeldSetbackConstants SetBackType
        {
            // This property decides whether BaseThickness and TargetThickness are used at all.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;

            // Changing the type does not itself change the two thickness values.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: In]
            set;
        }

        /// <summary>
        /// Gets edges of body.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(12)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            // This is an indexed dispatch property exposed to C# as an indexer named Edges. The
            // query type picks which edges are returned, and the result is a late-bound
            // collection.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(12)]
            get;
        }

        /// <summary>
        /// Gets faces of body.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// Gets faces of body.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double Xorigin, [In] double Yorigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// This returns two opposite corners of a box, (X1,Y1,Z1) and (X2,Y2,Z2), through out
        /// parameters. Nothing is returned as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void Range(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        /// <summary>
        /// Gets the status of the feature in the model.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// Gets a suppression variable if one exist on the given feature on the model.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65533)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable GetSuppressionVariable();

        /// <summary>
        /// Adds a suppression variable to the given feature in the model, if one does not exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65534)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable AddSuppressionVariable();

        /// <summary>
        /// Deletes a suppression variable from the given feature in the model, if one exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65535)]
        void DeleteSuppressionVariable();

        /// <summary>
        /// Checks to see if a suppression variable exist on a feature in the model.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65536)]
        bool HasSuppressionVariable();

        /// <summary>
        /// Gets the type of the feature.
        /// </summary>
        [DispId(65537)]
        SolidEdgeConstants.FeatureTypeConstants FeatureType
        {
            // The feature type is a read-only value taken from the part library's enumeration,
            // even though this feature lives in an assembly.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65537)]
            get;
        }

        /// <summary>
        /// The label weld data comes back through an out parameter as an IDispatch object, not as a
        /// return value. This is the same kind of object that AssemblyFilletWelds.Add accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void GetLabelWeldData([MarshalAs(UnmanagedType.IDispatch)] out object Object);

        /// <summary>
        /// Gets the attribute sets on the specified object.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            // Attribute sets come back as a late-bound object. Use get_IsAttributeSetPresent to
            // test for a set by name before reading it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(65529)]
            get;
        }

        /// <summary>
        /// Checks to see if an attribute set exist on the specified object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Gets the AssemblyBody object defining the geometry of the ASBT file associated with the model.
        /// </summary>
        [DispId(18)]
        AssemblyBody AssemblyBody
        {
            // This is a typed interface from this library, unlike the IDispatch-typed Parent.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(18)]
            get;
        }
    }

    /// <summary>
    /// Represents a collection of AssemblyFilletWeld objects.
    /// </summary>
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("077D07C4-D3A5-4A21-B442-2DD3ECC56189")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface AssemblyFilletWelds : IEnumerable
    {
        /// <summary>
        /// Gets reference to the Solid Edge Application object.
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // The collection exposes the same Application reference as each of its items.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// Gets reference to the Parent of the collection.
        /// </summary>
        [DispId(2)]
        object Parent
        {
            // The parent is late-bound and must be cast by the caller.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// Gets an individual AssemblyFilletWeld object from the collection using an index (1-based) or a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyFilletWeld Item(
            [MarshalAs(UnmanagedType.Struct), In]object Index);

        /// <summary>
        /// Gets the number of AssemblyFilletWeld objects in the collection.
        /// </summary>
        [DispId(3)]
        Int32 Count
        {
            // Item is 1-based, so valid indexes run from 1 to Count. A Count of zero means no
            // index is valid.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so that foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Adds an AssemblyFilletWeld object to the model using the supplied values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyFilletWeld Add(
            [In] Int32 NumberOfBaseFaces,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]ref Array BaseFaces,
            [In] Int32 NumberOfTargetFaces,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]ref Array TargetFaces,
            [In, MarshalAs(UnmanagedType.IDispatch)] object pLabelWeldDataObject,
            [In] SolidEdgeConstants.FilletWeldSetbackConstants eSetbackType,
            [In] double dBaseThickness,
            [In] double dTargetThickness);
    }


    /// <summary>
    /// Represents an AssemblyGroup within Solid Edge.
    /// </summary>
    [ComImport()]
    [Guid("A3C25D76-C2E5-4A35-8810-4F35AB5D5F58")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface AssemblyGroup
    {
        /// <summary>
        /// Gets reference to the Solid Edge Application object.
        /// </summary>
        [DispId(2)]
        SolidEdgeFramework.Application Application
        {
            // This Application property uses DispId 2, unlike the other interfaces here, which use
            // 1. Keep it as is, because the dispatch id must match the type library.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// Gets reference to the Parent of the specified AssemblyGroup.
        /// </summary>
        [DispId(3)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(3)]
            get;
        }

        /// <summary>
        /// Gets or sets a value for the name of the specified AssemblyGroup.
        /// </summary>
        [DispId(4)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            get;

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Gets the type of the AssemblyGroup.
        /// </summary>
        [DispId(5)]
        SolidEdgeConstants.ObjectType Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// Sets a value indicating whether the specified AssemblyGroup is visible.
        /// </summary>
        [DispId(6)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In]
            set;
        }

        /// <summary>
        /// Deletes the specified AssemblyGroup from the document.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Delete();

        /// <summary>
        /// Removes the AssemblyGroup without deleting it from the document.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void UnGroup();

        /// <summary>
        /// Adds an array of components to the AssemblyGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void AddToGroup(
            [In]Int32 NumComponents,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]ref Array Components);

        /// <summary>
        /// Removes an array of components from the AssemblyGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void RemoveFromGroup(
            [In]Int32 NumComponents,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]ref Array Components);

        /// <summary>
        /// Gets the number of components within the AssemblyGroup.
        /// </summary>
        [DispId(11)]
        Int32 NumComponents
        {
            // The count reported here is a natural size for the array handed to GetComponents.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
        }

        /// <summary>
        /// Gets an array of the components within the AssemblyGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void GetComponents(
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]ref Array Components);
    }

    /// <summary>
    /// Represents a grouping of AssemblyGroup objects within Solid Edge.
    /// </summary>
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("A4390FCA-89ED-4321-9CE4-66C863EA9163")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface AssemblyGroups : IEnumerable
    {
        /// <summary>
        /// Gets reference to the Solid Edge Application object.
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // DispIds in this collection are not in declaration order, which is fine because the
            // calls bind by id.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// Gets the total number of AssemblyGroup objects in the collection.
        /// </summary>
        [DispId(3)]
        Int32 Count
        {
            // This is the upper bound for the 1-based Item index.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        /// <summary>
        /// Gets reference to the Solid Edge document that created the collection.
        /// </summary>
        [DispId(2)]
        object Parent
        {
            // The parent is the document that owns the groups, returned late-bound.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// Index (1-based) or name of a given AssemblyGroup object to be retrieved.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyGroup Item(
            [MarshalAs(UnmanagedType.Struct), In]object Index);

        /// <summary>
        /// This enumerator uses the same DispId -4 and the same custom marshaler as
        /// AssemblyFilletWelds, so foreach works here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Gets the type of AssemblyGroup objects in the collection.
        /// </summary>
        [DispId(4)]
        SolidEdgeConstants.ObjectType Type
        {
            // This is read-only, and is the collection's own type property, separate from
            // AssemblyGroup.Type.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// Adds an AssemblyGroup with the given component array to the document.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyGroup Add(
            [In]Int32 NumComponents,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]ref Array Components);
    }
    #endregion
}
