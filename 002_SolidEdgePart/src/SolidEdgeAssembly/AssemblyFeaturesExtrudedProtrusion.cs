namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM interface for one extruded protrusion feature in an assembly, bound late through
    /// IDispatch. Every member keeps PreserveSig and InternalCall, so calls go straight to the COM
    /// object and the runtime supplies no managed body; the DispId values must match the type
    /// library, or calls reach the wrong member.
    /// </summary>
    [ComImport()]
    [Guid("0A6803B9-4376-4779-AAD5-0738B020876B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface AssemblyFeaturesExtrudedProtrusion
    {
        
        // Return a reference to the application
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // The accessor repeats the property's DispId; changing one without the other makes the
            // getter dispatch to a different member.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // Return the parent of this feature
        [DispId(2)]
        object Parent
        {
            // Parent comes back as plain IDispatch, so callers cast it to the type they expect at
            // run time.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        // Depth
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetDepth();

        // Depth
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDepth([In()] double nDepth);

        // ExtentSide
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentSide();

        // ExtentSide
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetExtentSide([In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide);

        // ExtentType
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentType();

        // ExtentType
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetExtentType([In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType);

        // ProfileSide
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeaturePropertyConstants GetProfileSide();

        // ProfileSide
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetProfileSide([In()] SolidEdgeConstants.FeaturePropertyConstants profileSide);

        // Profiles (array of profiles)
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetProfiles(out int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] out Array ppProfiles);

        // Profiles (array of profiles)
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetProfiles([In()] int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] Array pProfiles);

        // This method takes an IUnknown because we could be using a Part Plane
        // or a datum plane from an adjacent part in an assembly context.  We want the
        // strongest typing that we can get away with, while giving the user enough
        // flexibility to do the things they need to do.  The Application object has
        // two methods, GetFullName() and GetObjectByDispatch(), that will allow the
        // user to persistently refer to an assembly occurence (or even a subassembly
        // occurence) and give you back a strong object -- so this is totally doable.
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFromPlane([In()] [MarshalAs(UnmanagedType.IUnknown)] object FromPlane);

        /// <summary>
        /// Returns the plane set by SetFromPlane as IUnknown, because it may be a part plane or a
        /// datum plane from an adjacent part; query it for the interface you need.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetFromPlane();

        // This method takes an IUnknown because we could be using a Part Plane
        // or a datum plane from an adjacent part in an assembly context.  We want the
        // strongest typing that we can get away with, while giving the user enough
        // flexibility to do the things they need to do.  The Application object has
        // two methods, GetFullName() and GetObjectByDispatch(), that will allow the
        // user to persistently refer to an assembly occurence (or even a subassembly
        // occurence) and give you back a strong object -- so this is totally doable.
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetToPlane([In()] [MarshalAs(UnmanagedType.IUnknown)] object ToPlane);

        /// <summary>
        /// Returns the plane set by SetToPlane, typed as IUnknown for the same reason as
        /// GetFromPlane.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetToPlane();

        // Name of the feature
        [DispId(17)]
        string Name
        {
            // The feature name is marshaled as a BSTR in both directions.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Setting the name passes the string in as a BSTR; the attributes here must stay
            // paired with the getter's so both use DispId 17.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Returns a collection of body edges
        [DispId(18)]
        [IndexerName("Edges")]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            // IndexerName makes this indexer appear as Edges to other .NET languages; the EdgeType
            // argument picks which edge set the collection holds.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        // Returns a collection of body faces
        [DispId(19)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        // Returns a body face found by beginning at an origin and
        // extending in the defined direction until needed to intersect
        // with the body.
        [DispId(20)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double Xorigin, [In()] double Yorigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);

        // Range box
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        // Suppress state
        [DispId(22)]
        bool Suppress
        {
            // Reads whether the feature is suppressed, through the same DispId 22 the setter uses.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
            // Writing true suppresses the feature and false restores it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(22)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Removes this feature from the assembly; the reference should not be used after the call.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();

        // Roll back the part to the end of the feature
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();

        // Read-only property to return the status of the feature
        [DispId(25)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);

        // Read-only proeprty to access the underlying feature suppresion variable
        [DispId(65533)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable GetSuppressionVariable();

        // Method to add a feature suppression variable to the variable manager.
        [DispId(65534)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable AddSuppressionVariable();

        // Method to delete a feature suppression variable from the variable manager.
        [DispId(65535)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteSuppressionVariable();

        // Method to determine if the feature has a suppression variable assigned to it.
        [DispId(65536)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HasSuppressionVariable();

        // Read-only property to return the type of the feature
        [DispId(65537)]
        SolidEdgeConstants.FeatureTypeConstants FeatureType
        {
            // FeatureType shares the high DispId range used by the suppression-variable members,
            // not the 1 to 26 sequence, so new members must avoid both ranges.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65537)]
            get;
        }
        
        // Returns the AssemblyBody associated with this feature
        [DispId(26)]
        AssemblyBody AssemblyBody
        {
            // AssemblyBody is DispId 26 even though it is declared after the 65533 to 65537
            // members; the order of declaration here does not set the dispatch ids.
            [DispId(26)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
