#pragma warning disable 1591

namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using SolidEdgeConstants;

    /// <summary>
    /// Dispatch interface for one tube feature; the Guid identifies it to COM, so changing it
    /// breaks the cast from objects the application returns.
    /// </summary>
    [Guid("AD254688-B703-11D3-8FE0-00C04FA15548")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [TypeLibType(4096)]
    public interface TubeFeature
    {
        //
        // Summary:
        //     Returns an active instance of Solid Edge.
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // DispIds here start at 1, unlike the collections, which use 3 for Application; each
            // interface keeps its own numbering from the type library.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        //
        // Summary:
        //     Returns the parent of the specified object.
        [DispId(2)]
        object Parent
        {
            // Parent comes back as a raw IDispatch object; its concrete type is not fixed by this
            // declaration.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        //
        // Summary:
        //     Sets the feature name
        [DispId(6)]
        string Name
        {
            // Strings cross as BSTR in both directions, so the runtime allocates and frees the
            // native copy on each get and set.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            // Setting Name renames the feature in the application; the setter takes the same
            // DispId as the getter, as a property put.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        //
        // Summary:
        //     Returns a collection of edges of the specified type.
        //
        // Parameters:
        //   EdgeType:
        //     the type of edges to get
        //
        // Returns:
        //     A dispatch object that represents a Solid Edge collection of edges.
        [IndexerName("Edges")]
        [DispId(3)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            // IndexerName makes this C# indexer appear as Edges; the DispId, not the name, decides
            // which member the application runs.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        //
        // Summary:
        //     Returns a collection of faces of the specified type.
        //
        // Parameters:
        //   FaceType:
        //     the type of faces to get
        //
        // Returns:
        //     A dispatch object that represents a Solid Edge collection of faces.
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(4)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        //
        // Summary:
        //     Returns a collection of faces intersected by a user-defined projected ray
        //     of the specified type.
        //
        // Parameters:
        //   xOrigin:
        //     x cordinate of the origin of the projected line
        //
        //   yOrigin:
        //     y cordinate of the origin of the projected line
        //
        //   Zorigin:
        //     z cordinate of the origin of the projected line
        //
        //   Xdir:
        //     x cordinate of the direction of the projected line
        //
        //   Ydir:
        //     y cordinate of the direction of the projected line
        //
        //   Zdir:
        //     z cordinate of the direction of the projected line
        //
        // Returns:
        //     A dispatch object that represents a Solid Edge collection of faces.
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        // Summary:
        //     Calculates the coordinates of the lower left (x1, y1, z1) and upper right
        //     (x2, y2, z2) points of an imaginary box that completely encloses the feature.
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        //
        // Summary:
        //     Returns the status of the specified feature.
        //
        // Parameters:
        //   Description:
        //     error message or Nothing
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.I4)]
        FeatureStatusConstants get_Status([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

        //
        // Summary:
        //     Returns the status of the specified feature.
        //
        // Parameters:
        //   Description:
        //     error message or Nothing
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(5057)]
        FeatureStatusConstants GetStatusEx([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

        //
        // Summary:
        //     Returns the type of the specified feature.
        [DispId(9)]
        FeatureTypeConstants Type
        {
            // Type is returned as a FeatureTypeConstants value read from an integer, so a value
            // outside the enum's named members still arrives unchanged.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
        }

        //
        // Summary:
        //     Returns a collection of FeatureAttributeSet objects
        [DispId(65529)]
        object AttributeSets
        {
            // DispId 65529 is shared across feature interfaces for attribute sets, so it must stay
            // as declared to reach the same member.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65529)]
            get;
        }

        //
        // Summary:
        //     Verify if Attribute set is present. Of Feature object.
        //
        // Parameters:
        //   Name:
        //     Attribute Name.
        //
        // Returns:
        //     True if present, false if not.
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(65532)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);

        //
        // Summary:
        //     Sets the feature face style for the specified feature.
        //
        // Parameters:
        //   Style:
        //     The face style
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStyle([In][MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        //
        // Summary:
        //     Gets the feature face style for the specified feature.
        //
        // Returns:
        //     a FaceStyle object containing the face style for the specified feature
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeFramework.FaceStyle GetStyle();

        //
        // Summary:
        //     Returns the display name of the feature
        [DispId(5046)]
        string DisplayName
        {
            // DisplayName, SystemName and EdgebarName are read-only here; only Name has a setter
            // on this interface.
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        //
        // Summary:
        //     Returns the system name of the feature
        [DispId(5047)]
        string SystemName
        {
            // SystemName is a separate read from DisplayName and may differ from it; do not use
            // one in place of the other.
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        //
        // Summary:
        //     Returns the edgebar name of the feature
        [DispId(5049)]
        string EdgebarName
        {
            // EdgebarName is fetched as its own BSTR, distinct from DisplayName and SystemName.
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        //
        // Summary:
        //     Reorders the target feature before or after the specified feature.
        //
        // Parameters:
        //   TargetFeature:
        //     The target feature. Pass a dispatch handle to a SolidEdgeFramework.Feature object.
        //
        //   InsertBefore:
        //     Whether to insert the target feature object before the specified feature object.
        [DispId(5009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reorder([In][MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        //
        // Summary:
        //     Sets the value of roll status of the feature object
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5031)]
        void RollToFeature();

        //
        // Summary:
        //     Suppress variable property for the specified feature
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            // Returns a SuppressVariable interface; the runtime throws on the cast if the returned
            // object does not implement it.
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        //
        // Summary:
        //     The modeling mode of the specified feature
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            // ModelingModeType has no setter on this interface, so the mode cannot be changed
            // through it.
            [DispId(5056)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        //
        // Summary:
        //     Get/Set Visible property for the specified feature
        [DispId(5055)]
        bool Visible
        {
            // Visible is marshaled with the default bool conversion for dispatch calls, as no
            // MarshalAs is given.
            [DispId(5055)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // Setter shares DispId 5055 with the getter, so it is sent as a property put on the
            // same member.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5055)]
            [param: In]
            set;
        }
    }
}

#pragma warning restore 1591
