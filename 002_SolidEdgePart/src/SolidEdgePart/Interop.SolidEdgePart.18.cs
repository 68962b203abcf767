namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;


    // Summary:
    //     Contains the methods and properties of the PartStitchWeld object. A PartStitchWeld
    //     object is a stitch weld in the part document. It is a collection of stitch weld
    //     path curves that share a common Leader Line and an Annotation Format. The PartStitchWeld
    //     object does not contain its own geometry. Its location in space is derived from
    //     the geometry of the Stitch Weld Path curves.
    [Guid("C972ADD1-39F9-432D-B9B5-D2FDE419571D")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PartStitchWeld
    {
        // Summary:
        //     Returns the top-level host of this object.
        //
        // Returns:
        //     An instance of the Application object
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The application object is marshaled as a typed interface pointer. The runtime hands
            // back a runtime-callable wrapper that keeps the host object alive until the wrapper
            // is released.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        // Summary:
        //     Returns the direct host of this object
        //
        // Returns:
        //     Returns the direct host of this object
        [DispId(4)]
        object Parent
        {
            // The parent comes back as a bare IDispatch, so its concrete type is not fixed here. A
            // caller has to test or cast it before using any member beyond late binding.
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        // Summary:
        //     Returns and sets the localized feature name.
        //
        // Returns:
        //     The feature name that is displayed on the graphic burs
        [DispId(5001)]
        string Name
        {
            // Returned strings are marshaled from BSTR, and the runtime frees the native copy
            // after converting it to a managed string.
            [DispId(5001)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter uses the same DispId as the getter (5001). Both accessors are dispatched
            // by that number, not by the member name. Changing one without the other would split
            // the property into two unrelated dispatch members.
            [DispId(5001)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Summary:
        //     Returns the system assigned name that is unique. This name is not localized
        //     and is not changeable.
        //
        // Returns:
        //     The unique feature name
        [DispId(5046)]
        string DisplayName
        {
            // The getter has no setter, so the value can be read but not assigned from .NET. The
            // string arrives as a BSTR.
            [DispId(5046)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        // Summary:
        //     Returns the system assigned name that is unique. This name is not localized
        //     and is not changeable.
        //
        // Returns:
        //     The system defined name
        [DispId(5047)]
        string SystemName
        {
            // The getter is read-only under DispId 5047 and is marshaled from BSTR like
            // DisplayName.
            [DispId(5047)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        // Summary:
        //     Returns the name that is displayed in the EdgeBar
        //
        // Returns:
        //     The name used in the edge bar
        [DispId(5049)]
        string EdgebarName
        {
            // The name is read-only and marshaled from BSTR. Its getter is looked up by DispId
            // 5049.
            [DispId(5049)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        // Summary:
        //     Returns all of the AttributeSets of the feature.
        //
        // Returns:
        //     Interface to pass into the AttributeSets collection.
        [DispId(65529)]
        object AttributeSets
        {
            // The collection comes back as a plain IDispatch wrapped in object. Callers have to
            // cast it to the AttributeSets interface they hold, and calls on it are late-bound.
            [DispId(65529)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        // Summary:
        //     Indicates whether or not a named AttributeSet exists on this object.
        //
        // Parameters:
        //   Name:
        //     The name of the AttributeSet
        //
        // Returns:
        //     Whether or not a named AttributeSet exists on this object
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
        {
            // The property is exposed in C# as an indexer, this[name]. IndexerName only renames
            // the compiled indexer to IsAttributeSetPresent; the lookup still goes through DispId
            // 65532. It has no setter, so a presence check can never create or remove an
            // AttributeSet.
            [DispId(65532)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        // Summary:
        //     Returns and controls whether the stitch weld dimensions are shown or not.
        //
        // Returns:
        //     Whether or not the stitch weld dimensions are shown
        [DispId(5002)]
        bool ShowDimensions
        {
            // The bool crosses the dispatch boundary as a COM boolean, and the runtime converts it
            // to and from System.Boolean. The getter and setter share DispId 5002.
            [DispId(5002)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The value only flows in, marked by [param: In]. Nothing is copied back to the caller
            // after the host applies it.
            [DispId(5002)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        // Summary:
        //     Returns and controls the status of the Suppress flag of the feature.
        //
        // Returns:
        //     Whether or not the object is suppressed
        [DispId(5007)]
        bool Suppress
        {
            // The suppress state shares DispId 5007 between its read and write. Reading it never
            // changes the feature.
            [DispId(5007)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // Setting Suppress is a single write. Whether dependent features follow is decided by
            // the host.
            [DispId(5007)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        // Summary:
        //     Deletes the feature and all downstream dependent features.
        [DispId(5008)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        // Summary:
        //     Returns the status of the feature.
        //
        // Parameters:
        //   Description:
        //     The description of the status of the feature.
        //
        // Returns:
        //     The status of the feature.
        [SpecialName]
        [DispId(5010)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        // Summary:
        //     Returns the status of the feature.
        //
        // Parameters:
        //   Description:
        //     The description of the status of the feature.
        //
        // Returns:
        //     The status of the feature.
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        // Summary:
        //     Sets the appearance styling for the part stitch weld.
        //
        // Parameters:
        //   Style:
        //     Any valid style for a stitch weld feature
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        // Summary:
        //     Returns the appearance styling for the part stitch weld.
        //
        // Returns:
        //     A style override for the stitch weld that will effect every instance
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        SolidEdgeFramework.FaceStyle GetStyle();

        // Summary:
        //     Returns the type of the feature.
        //
        // Returns:
        //     The feature type
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            // The getter is read-only and returns the feature type as the FeatureTypeConstants
            // integer under DispId 8218.
            [DispId(8218)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        // Summary:
        //     Returns the selected types of edges from a feature.
        //
        // Parameters:
        //   EdgeType:
        //     Enumeration specifying the type of edges to search for.
        //
        // Returns:
        //     A collection of the edges of the feature
        [DispId(5011)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        object get_Edges([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);

        // Summary:
        //     Returns the selected types of faces from a feature.
        //
        // Parameters:
        //   FaceType:
        //     Enumeration specifying the type of faces to search for. Can be an enumeration
        //     value of igQueryAny, igQueryConstructive, igQueryModified, or igQueryOriginal
        //
        // Returns:
        //     A ModelFaces collection contains the faces that are proper descendants of
        //     the feature
        [DispId(5012)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        // Summary:
        //     Returns a collection of faces of a feature that a given ray pierces.
        //
        // Returns:
        //     A ModelFaces collection contains the faces that are proper descendants of
        //     the feature
        [DispId(5013)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        // Summary:
        //     Returns an oriented bounding box for the feature.
        //
        // Parameters:
        //   x1:
        //     The corner point 1 value of the X coordinate of the oriented bounding box.
        //
        //   y1:
        //     The corner point 1 value of the Y coordinate of the oriented bounding box.
        //
        //   Z1:
        //     The corner point 1 value of the Z coordinate of the oriented bounding box.
        //
        //   x2:
        //     The corner point 2 value of the X coordinate of the oriented bounding box.
        //
        //   y2:
        //     The corner point 2 value of the Y coordinate of the oriented bounding box.
        //
        //   Z2:
        //     The corner point 2 value of the Z coordinate of the oriented bounding box.
        [DispId(5014)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        // Summary:
        //     Returns an exact bounding box for the feature.
        //
        // Parameters:
        //   x1:
        //     The corner point 1 value of the X coordinate of the bounding box.
        //
        //   y1:
        //     The corner point 1 value of the Y coordinate of the bounding box.
        //
        //   Z1:
        //     The corner point 1 value of the Z coordinate of the bounding box.
        //
        //   x2:
        //     The corner point 2 value of the X coordinate of the bounding box.
        //
        //   y2:
        //     The corner point 2 value of the Y coordinate of the bounding box.
        //
        //   Z2:
        //     The corner point 2 value of the Z coordinate of the bounding box.
        [DispId(5048)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        // Summary:
        //     Defines how the annotation or label is formatted in the stitch weld.
        [DispId(21)]
        StitchWeldAnnotationFormat StitchWeldAnnotationFormat
        {
            // Reads and writes go through DispId 21 as the enum's underlying integer. An integer
            // cast to StitchWeldAnnotationFormat that names no member is still passed on
            // unchanged.
            [DispId(21)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The value is passed in only. The host receives the enum's integer and returns
            // nothing to the caller.
            [DispId(21)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        // Summary:
        //     Defines whether the part stitch weld is intermittent or staggered.
        [DispId(22)]
        StitchWeldType StitchWeldType
        {
            // The type is marshaled as the enum's integer value through DispId 22. Switching
            // between intermittent and staggered is a plain property write on an existing weld and
            // needs no new Add call.
            [DispId(22)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The value is passed in only. The new type is stored by the host, and later reads of
            // StitchWeldType return it.
            [DispId(22)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        // Summary:
        //     The starting offset length of each part stitch weld.
        [DispId(23)]
        double StartOffset
        {
            // The start offset is a double passed by value through DispId 23. No range check
            // happens on this side before the value reaches the host.
            [DispId(23)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The value is passed in only. The host applies the new start offset to the weld.
            [DispId(23)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        // Summary:
        //     The ending offset length of each stitch weld path.
        [DispId(24)]
        double EndOffset
        {
            // The end offset is marshaled like StartOffset, as a double by value under its own
            // DispId 24.
            [DispId(24)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The value is passed in only. The host applies the new end offset to the weld.
            [DispId(24)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        // Summary:
        //     The length of the bead material of each part stitch weld path.
        [DispId(25)]
        double BeadMaterialLength
        {
            // The bead length is a double passed through DispId 25, so it is read or set
            // independently of GapLength.
            [DispId(25)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The value is passed in only. The host applies the new bead length to the weld.
            [DispId(25)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        // Summary:
        //     The length of the gap between staggered stitch welds.
        [DispId(26)]
        double GapLength
        {
            // GapLength shares the dispatch pattern of the other length properties. Each of the
            // four doubles (DispIds 23 to 26) can be set on its own, with no combined update.
            [DispId(26)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The value is passed in only. The host applies the new gap length to the weld.
            [DispId(26)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }

    // Summary:
    //     Contains the set of methods and properties associated with the case statement
    //     definitions for all the part stitch weld features in the part.
    [DefaultMember("Item")]
    [Guid("C23C86BD-3C88-4150-9007-7F0F2AFB948D")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PartStitchWelds : System.Collections.IEnumerable
    {
        // Summary:
        //     Returns the top-level host of this object.
        //
        // Returns:
        //     An instance of the Application object
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The collection returns the same host as each item's Application, through the same
            // DispId 3.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        // Summary:
        //     Returns the direct host of this object
        //
        // Returns:
        //     Returns the direct host of this object
        [DispId(4)]
        object Parent
        {
            // The collection's parent is again an untyped IDispatch. Cast it before calling typed
            // members.
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        // Summary:
        //     Returns the number of items in the collection.
        //
        // Returns:
        //     The number of items in the collection.
        [DispId(5)]
        int Count
        {
            // Count is read through DispId 5. An empty collection reports 0, and enumerating it
            // yields nothing.
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        // Summary:
        //     Returns the Enumerator object for the Collection object.
        //
        // Returns:
        //     An Enumerator object that provides enumeration capability for the Collection
        //     collection.
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();

        // Summary:
        //     Returns an object from the collection.
        //
        // Parameters:
        //   Index:
        //     A VARIANT specifying the collection index. Can be one of:<br><br>• Numeric
        //     — Ordinal position of an item in the collection.<br><br> • String — Name
        //     of an item in the collection.
        //
        // Returns:
        //     The item at the specified Index.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        PartStitchWeld Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        // Summary:
        //     Creates a stitch weld.
        //
        // Parameters:
        //   NumberOfStitchPaths:
        //     Number of existing stitch weld path curves.
        //
        //   PartStitchWeldPaths:
        //     An array of EdgeSegments. Each EdgeSegment is the starting location for a
        //     single PartStitchWeld.
        //
        //   StartVertices:
        //     An array of Vertices. Each Vertex is the starting location for a single PartStitchWeld.
        //
        //   DirectionEdgeForClosedPartStitchWeldPaths:
        //     An array of PartStitchWeld path curves.
        //
        //   StitchDirections:
        //     An array of stitch direction values (0 = No Direction; 1 = Clockwise; 2 = Counterclockwise).
        //     Only Closed Path Weld stitches can contain a value of 0.
        //
        //   PartStitchWeldType:
        //     0 = Intermittent; 1 = Staggered.
        //
        //   PartStitchWeldAnnotationFormat:
        //     0 = Clear Format; 1 = Setback Format; 2 = 2-Side Format; 3 = Inverse Setback
        //     Format; 4 = Setback Extended Format; 5 = Inverse Setback Extended Format.
        //
        //   StartOffsetLength:
        //     Distance each weld starts from its starting point (ucs).
        //
        //   EndOffsetLength:
        //     Distance each weld ends in from its ending point (ucs).
        //
        //   BeadMaterialLength:
        //     The length of weld on each side for the Stitch Weld Path.
        //
        //   GapLength:
        //     Length of material skipped for staggered welds on each side of Stitch Weld.
        //
        //   PartStitchWeldStyleName:
        //     Name of the local component override style.
        //
        // Returns:
        //     A PartStitchWeld object.
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartStitchWeld Add([In] int NumberOfStitchPaths, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array PartStitchWeldPaths, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array StartVertices, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array DirectionEdgeForClosedPartStitchWeldPaths, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref Array StitchDirections, [In] StitchWeldType PartStitchWeldType, [In] StitchWeldAnnotationFormat PartStitchWeldAnnotationFormat, [In] double StartOffsetLength, [In] double EndOffsetLength, [In] double BeadMaterialLength, [In] double GapLength, [In, MarshalAs(UnmanagedType.BStr)] string PartStitchWeldStyleName);
    }
}
