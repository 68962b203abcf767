using SolidEdgeConstants;
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Tab interface.
    /// </summary>
    [ComImport]
    [Guid("B8018D72-4319-11D0-AC1E-080036FD1802")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Tab
    {
        
        /// <summary>
        /// Returns a reference to the application object for dependent objects.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Unlike Parent, this is marshaled as a typed interface pointer, so the result can be
            // used as an Application without a cast.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the parent object of the object.
        /// Best practice is to explicitly cast the return value to the expected type.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // The parent is marshaled as IDispatch and returned as object. Its concrete type
            // depends on where the feature lives.
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Sets / Returns whether to display the dimensions of the feature or not (or if the dimension of the feature is not displayed)
        /// </summary>
        [DispId(8202)]
        bool ShowDimensions
        {
            // InternalCall with MethodCodeType.Runtime means there is no managed body. The runtime
            // forwards the call through COM using this DispId.
            [DispId(8202)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The setter carries the same DispId as the getter. Changing one without the other
            // splits the property across two dispatch members.
            [DispId(8202)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Sets or gets the name of this object.
        /// </summary>
        [DispId(8205)]
        string Name
        {
            // The BSTR returned by the host is converted to a managed string and freed by the
            // marshaler, so callers never release it.
            [DispId(8205)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The new name is marshaled in as a BSTR. A null string is passed as a null BSTR.
            [DispId(8205)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns the edges of the feature as selected by the specified SolidEdgeGeometry.FeatureTopologyQueryTypeConstants constant.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(8206)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            // The C# indexer is exposed under the name Edges and keeps DispId 8206, so the
            // edge-type argument is passed as the dispatch parameter; renaming it or giving it a
            // different id would break the late-bound call.
            [DispId(8206)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns the faces of the feature as selected by the specified SolidEdgeGeometry.FeatureTopologyQueryTypeConstants constant.
        /// </summary>
        [DispId(8207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// Returns the faces of the feature that are intersected by the trajectory of the specified ray. The Xorigin, and Yorigin, Zorigin arguments of the ray specify the (X,Y,Z) coordinates of the ray's origin. The Xdir,Ydir, and Zdir arguments specify the (X,Y,Z) components of a unit vector along the ray's trajectory.
        /// </summary>
        [DispId(8208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Returns the range of the Feature (relative to the rest of the features) according to the following convention: smaller x - smaller x1, larger x - larger x2
        /// </summary>
        [DispId(8209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Sets / Returns whether feature is suppressed or not, it could be a read only property.
        /// </summary>
        [DispId(8210)]
        bool Suppress
        {
            // Getter and setter must share DispId 8210 with the property, since dispatch resolves
            // both through one id and only the get/put flag tells them apart.
            [DispId(8210)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The host may treat this property as read-only for some features, so the setter can
            // fail with a COM error that surfaces as an exception.
            [DispId(8210)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Deletes the specified feature.
        /// </summary>
        [DispId(8212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Re-orders a feature.
        /// </summary>
        [DispId(8214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        /// <summary>
        /// Returns the API_Type constant of the selected object. Use this constant to determine the properties associated with the selected object.
        /// </summary>
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            // This is a read-only enum. The value only maps cleanly to a member when the host
            // returns one that FeatureTypeConstants defines.
            [DispId(8218)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the API_FeatureStatus constant describing the state of the selected object.
        /// This function also returns an optional descriptive string, which is currently used
        /// to describe a failed feature.
        /// </summary>
        /// <param name="Description">[out][Optional] System.Object Description</param>
        [DispId(8219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName()]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct)] [Optional()] out object Description);
        
        /// <summary>
        /// Returns the API_FeatureStatus constant describing the state of the selected object.
        /// This function also returns an optional descriptive string, which is currently used
        /// to describe a failed feature.
        /// </summary>
        /// <param name="Description">[out][Optional] System.Object Description</param>
        /// <returns>The <see cref="FeatureStatusConstants"/>.</returns>
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct)] [Optional()] out object Description);
        
        /// <summary>
        /// Provides access to the underlying profile of a feature. This is an editable property.
        /// </summary>
        [DispId(16394)]
        object Profile
        {
            // The profile comes back as an untyped IDispatch object and must be cast to the
            // expected profile type before use.
            [DispId(16394)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // The setter passes the profile as IDispatch. The object handed in must therefore
            // support IDispatch, not just a custom interface.
            [DispId(16394)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Sets / Returns the current side of feature being extended.
        /// </summary>
        [DispId(16395)]
        FeaturePropertyConstants ExtentSide
        {
            // The side is read as a FeaturePropertyConstants value and shares DispId 16395 with
            // the setter.
            [DispId(16395)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The setter sends the side to the host one way. Values outside the enum are not
            // checked on the managed side.
            [DispId(16395)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This object represents a collection of the AttributeSets. AttributeSets allow the application to associate user-defined collections of name-value pairs to objects in the document. The AttributeSets collection contains AttributeSet objects. Each AttributeSet has a Name and collection of Attribute objects. Each Attribute has a Name and a Value. The AttributeSets collection supports the Item property for retrieving AttributeSet objects by index or by name. Members in the collection are created with the Add method and removed with the Remove method. Each member of the Attributes collection has read-only Parent and Application properties. The Parent for any member of the Attributes collection is the AttributeSets collection that owns it. The Application property for each member of the Attributes collection refers to the host application.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            // The collection is returned late-bound as IDispatch and must be cast to the attribute
            // set collection type before its members are used.
            [DispId(65529)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns whether an attribute set with the given name is present.
        /// </summary>
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Set the style on specified face of feature
        /// </summary>
        /// <param name="Style">[in][MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style</param>
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        /// <summary>
        /// Gets the style applied to a face.
        /// </summary>
        /// <returns>The <see cref="SolidEdgeFramework.FaceStyle"/>.</returns>
        [DispId(5028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// Rolls the part model to the specified feature
        /// </summary>
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RollToFeature();
        
        /// <summary>
        /// Returns the SuppressVariable object, used to set values for suppressing conditions
        /// </summary>
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            // This getter returns a typed interface, so no cast is needed, unlike the
            // IDispatch-returning getters on this interface.
            [DispId(5045)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the modeling mode of the feature.
        /// </summary>
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            // This is a read-only enum value with no setter, so the modeling mode cannot be
            // changed through this property.
            [DispId(5056)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns a DISPATCH array of available profiles (profile objects) depending on the feature type.
        /// </summary>
        /// <param name="NumProfiles">[out]System.Int32*</param>
        /// <param name="Profiles">[in,out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] System.Array* Profiles</param>
        [DispId(4124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetProfiles(out int NumProfiles, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Profiles);
        
        /// <summary>
        /// Sets a DISPATCH array of available profiles (profile objects) depending on the feature type.
        /// </summary>
        /// <param name="NumProfiles">[in]System.Int32 NumProfiles</param>
        /// <param name="Profiles">[in,out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] System.Array* Profiles</param>
        [DispId(4125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetProfiles([In()] int NumProfiles, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Profiles);
        
        /// <summary>
        /// Get the dimensions associated with the feature.
        /// </summary>
        /// <param name="NumDimensions">[out]System.Int32*</param>
        /// <param name="Dimensions">[in,out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] System.Array* Dimensions</param>
        [DispId(8220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDimensions(out int NumDimensions, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// Returns the display name of the Feature -- e.g. "Extrusion3"
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            // This is read-only and marshaled as a BSTR. It is distinct from Name and SystemName,
            // which have their own DispIds.
            [DispId(5046)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns the the system name for the feature --  e.g. "Extrusion3"
        /// </summary>
        [DispId(5047)]
        string SystemName
        {
            // This is read-only and marshaled as a BSTR. It is kept separate from DisplayName even
            // when the two strings match.
            [DispId(5047)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns the string of the feature used in the edgebar - e.g. "Extrusion: Extrusion3".
        /// </summary>
        [DispId(5049)]
        string EdgebarName
        {
            // This is read-only and marshaled as a BSTR. The text combines the feature type and
            // name, as shown in the summary example.
            [DispId(5049)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Sets / Returns whether feature is visible or not.
        /// </summary>
        [DispId(5055)]
        bool Visible
        {
            // The getter and setter share DispId 5055.
            [DispId(5055)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The setter sends the visibility flag in only. A failure on the host side returns as
            // a COM exception.
            [DispId(5055)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
}
namespace SolidEdgePart
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The collection of Tab objects. The Tabs collection contains every tab in the part.
    /// </summary>
    [ComImport]
    [Guid("B8018D73-4319-11D0-AC1E-080036FD1802")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface Tabs :System.Collections.IEnumerable
    {
        /// <summary>
        /// Returns a reference to the application object for dependent objects.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The application is returned as a typed interface, so no cast is needed.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the parent object of the object.
        /// Best practice is to explicitly cast the return value to the expected type.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // The parent is returned as IDispatch, so callers cast it to the owning type.
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns the number of objects in the collection.
        /// </summary>
        [DispId(5)]
        int Count
        {
            // Count pairs with Item for index loops from 1 to Count, as the Item summary
            // describes. An empty collection gives 0 and the loop never runs.
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Returns an enumerator that can iterate through the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the specified member of the collection. The index can be a number representing the position of the object in the collection or a string representing the name of the object.
        /// Objects are added to a collection by Add methods, not by specifying an index value as with arrays. You can loop over the index values from 1 to the collectionname.Count or use For Each...Next to loop through the items in the collection.
        /// </summary>
        /// <param name="Index">[in] System.Object Index</param>
        /// <returns>Returns <see cref="SolidEdgePart.Tab"/>.</returns>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tab Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Adds a tab feature to the part from the given profile and profile side.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tab AddTab([In()] [MarshalAs(UnmanagedType.Interface)] Profile Profile, [In()] FeaturePropertyConstants ProfileSide);
    }
}


namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Terminal object.
    /// </summary>
    [ComImport]
    [Guid("68DA033B-39AE-4171-B4D7-870C844A8D2A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Terminal
    {
        
        /// <summary>
        /// Returns a reference to the application object for dependent objects.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The application is returned as a typed interface and needs no cast.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the parent object of the object.
        /// Best practice is to explicitly cast the return value to the expected type.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // The parent is returned as IDispatch, so callers cast it to the owning type.
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Sets or gets the name of this object.
        /// </summary>
        [DispId(5)]
        string Name
        {
            // Terminal uses DispId 5 for Name, while Tab uses 8205. The ids are per interface, so
            // they must not be copied between these declarations.
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter sends the new name in as a BSTR and expects nothing back through this
            // parameter.
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns the terminal status
        /// </summary>
        [DispId(9)]
        int Status
        {
            // Status is a raw int rather than an enum, so callers must compare it against values
            // defined by the host application.
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the circular edge of the terminal
        /// </summary>
        [DispId(6)]
        object Edge
        {
            // The edge comes back late-bound as IDispatch. Callers cast it to the circular edge
            // type they need.
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns the PMIView object dependent to the Terminal
        /// </summary>
        [DispId(7)]
        object Balloon
        {
            // The returned object is the dependent view that Delete removes along with the
            // terminal. Holding it after Delete leaves a reference to a removed object.
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Sets the circular edge as terminal
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object SetTerminal([In()] [MarshalAs(UnmanagedType.IDispatch)] object pCircularEdge);
        
        /// <summary>
        /// Deletes the terminal and its PMIView object
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
    }
}
namespace SolidEdgePart
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Terminals object.
    /// </summary>
    [ComImport]
    [Guid("91FA1401-9F24-4A37-921E-99F1AA74F568")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface Terminals :System.Collections.IEnumerable
    {
        /// <summary>
        /// Returns a reference to the application object for dependent objects.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The application is returned as a typed interface and needs no cast.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the parent object of the object.
        /// Best practice is to explicitly cast the return value to the expected type.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // The parent is returned as IDispatch, so callers cast it to the owning type.
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns the number of objects in the collection.
        /// </summary>
        [DispId(5)]
        int Count
        {
            // Count pairs with Item for loops from 1 to Count. A part with no terminals gives 0.
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Returns an enumerator that can iterate through the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the specified member of the collection. The index can be a number representing the position of the object in the collection or a string representing the name of the object.
        /// Objects are added to a collection by Add methods, not by specifying an index value as with arrays. You can loop over the index values from 1 to the collectionname.Count or use For Each...Next to loop through the items in the collection.
        /// </summary>
        /// <param name="Index">[in] System.Object Index</param>
        /// <returns>Returns <see cref="SolidEdgePart.Terminal"/>.</returns>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Terminal Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Creates a new terminal
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddTerminal([In()] [MarshalAs(UnmanagedType.BStr)] string TerminalID);
    }
}
