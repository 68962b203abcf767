namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;



    /// <summary>The BSplineCurve2d object. A BSpline is a mathematical description of a smooth curve made with one or more intermediate control points.</summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [Guid("787328E0-06A9-11CE-976E-08003601E26D")]
    public interface BSplineCurve2d
    {
        /// <summary>The Style object.</summary>
        [DispId(1)]
        GeometryStyle2d Style
        {
            // Members are bound by dispatch ID because the interface is declared as IDispatch
            // only. Each accessor's DispId must equal the DispId on its property, or the call
            // reaches a different member of the COM object. The runtime supplies the body, which
            // is why the accessor has no implementation.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>The Relationships object.</summary>
        [DispId(2)]
        Relationships2d Relationships
        {
            // The returned interface comes back as a runtime callable wrapper. It holds a
            // reference on the COM object until it is released or collected, so callers that need
            // timely release should release it themselves.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        //
        // Summary:
        //     Gets sets the layer assigned to the style object.
        [DispId(10)]
        string Layer
        {
            // The layer name arrives as a BSTR and is converted to a managed string, so the caller
            // owns the copy. Changing the returned string does not change the layer; assign the
            // property to do that.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The value is sent as a BSTR with In direction only, so the COM side never writes
            // back into the managed string. A null managed string is sent as a null BSTR, and this
            // interface does not show how the program treats that.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        //
        // Summary:
        //     Returns the application object for this object.
        [DispId(2149)]
        SolidEdgeFramework.Application Application
        {
            // This getter shares dispatch ID 2149 with the same member on other drawing objects in
            // this library. Do not renumber it here alone, or late-bound calls stop matching the
            // type library.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2149)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        //
        // Summary:
        //     Gets the objects index within its owners object collection. The index is no the
        //     same as the element ID.
        [DispId(2150)]
        int Index
        {
            // The result is a position in the owner's collection, not a stable identity. It can
            // change when other members of that collection are added or removed, so do not store
            // it across edits. Use the Key for that.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2150)]
            get;
        }
        //
        // Summary:
        //     Gets the name of the object. In addition to standard names, this method retrieves
        //     the name of the members of a group, if the object is a group.
        [IndexerName("Name")]
        [DispId(2151)]
        string this[[Optional][MarshalAs(UnmanagedType.Struct), In] object Recurse]
        {
            // IndexerName makes C# expose this as a parameterized Name property rather than a
            // plain indexer. Recurse is optional and is passed as a VARIANT. When it is omitted,
            // the interop layer sends a missing-argument value, so the COM default applies rather
            // than false.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2151)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        //
        // Summary:
        //     Returns the parent object for this object.
        [DispId(2152)]
        object Parent
        {
            // The parent is returned as a late-bound IDispatch object whose concrete type is not
            // fixed by this interface. Callers must cast it or query it before use.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2152)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        //
        // Summary:
        //     Gets a value indicating the type of an object group member.
        [DispId(2153)]
        int Type
        {
            // The type is a plain int here, not an enum, so any value the COM side returns passes
            // through unchecked.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2153)]
            get;
        }
        //
        // Summary:
        //     Gets the objects Z-Axis order relationship with other overlapping objects.
        [DispId(2155)]
        int ZOrder
        {
            // This is read-only. To change the stacking order, use BringToFront, BringForward,
            // SendToBack or SendBackward.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2155)]
            get;
        }
        //
        // Summary:
        //     Gets a unique key that identifies the object within its Document only. In addition
        //     to standard names, this method retrieves the name of the members of a group, if
        //     the object is a group. Add the document name from the Document.Name to get an
        //     absolute string that uniquely identifies the object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2156)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([Optional][MarshalAs(UnmanagedType.Struct), In] object Recurse);
        //
        // Summary:
        //     Gets the DTC document that this Style is contained within.
        [DispId(2157)]
        object Document
        {
            // The document is returned as an untyped IDispatch object. The result must be cast
            // before Name or other document members can be used, for example to build the absolute
            // key described at get_Key.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2157)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        //
        // Summary:
        //     Copies the object and places the object on the Windows clipboard.
        [DispId(1610680330)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Copy();
        //
        // Summary:
        //     Deletes the object and places it on the Windows clipboard.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610680331)]
        void Cut();
        //
        // Summary:
        //     Deletes the object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610680332)]
        void Delete();
        //
        // Summary:
        //     Moves the object. This method does not account for object relationships.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610680333)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        //
        // Summary:
        //     Scales the object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610680334)]
        void Scale([In] double Factor);
        //
        // Summary:
        //     Rotates the object. By default, rotation occurs around the origin (0,0), unless
        //     you explicitly define the rotation point.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610680335)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        //
        // Summary:
        //     Returns the object's range.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610680337)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        //
        // Summary:
        //     Duplicates the object at a point defined by the distance arguments. Optional arguments
        //     specify distances relative to the starting position; default values are 0 (zero).
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610680338)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([Optional][MarshalAs(UnmanagedType.Struct), In] object XDistance, [Optional][MarshalAs(UnmanagedType.Struct), In] object YDistance);
        //
        // Summary:
        //     Mirrors (or flips) the object across a two point line.
        [DispId(1610680339)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [Optional][MarshalAs(UnmanagedType.Struct), In] object BooleanCopyFlag);
        //
        // Summary:
        //     Brings this object to the front of other overlapping objects.
        [DispId(1610680340)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BringToFront();
        //
        // Summary:
        //     Brings this object forward one level relative to other overlapping objects.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610680341)]
        void BringForward();
        //
        // Summary:
        //     Moves this style to the back of other overlapping styles.
        [DispId(1610680342)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendToBack();
        //
        // Summary:
        //     Moves this style back one level relative to other overlapping objects.
        [DispId(1610680343)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendBackward();
        //
        // Summary:
        //     Selects the object as if you selected it with a mouse.
        [DispId(1610680344)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();
        //
        // Summary:
        //     Gets the order (degree + 1) of the bspline's basis polynomial.
        [DispId(6145)]
        int Order
        {
            // FHidden only hides this from type-library browsers; it remains callable. Because
            // Order is degree + 1, a cubic curve reports 4 here.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6145)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        //
        // Summary:
        //     Gets the length of the bspline.
        [DispId(6146)]
        double Length
        {
            // The length is measured along the curve. It is not the length of the control polygon
            // and not the distance between the end points.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6146)]
            get;
        }
        //
        // Summary:
        //     Gets the form of the bspline, which characterizes the behavior of the knot values
        //     at the ends of the basis polynomial.
        [DispId(6148)]
        Geom2dFormConstants Form
        {
            // This is hidden like Order. The enum is cast straight from the COM value, so a value
            // with no matching member can still appear.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(6148)]
            get;
        }
        //
        // Summary:
        //     Gets the scope of the bspline defining whether the basis polynomial has a uniform,
        //     general, or constant scope.
        [DispId(6149)]
        Geom2dScopeConstants Scope
        {
            // This is hidden. As with Form, the enum value is not validated on the managed side.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(6149)]
            get;
        }
        //
        // Summary:
        //     Gets the number of control points used to describe the curve.
        [DispId(6150)]
        int PoleCount
        {
            // This count gives the valid Index range for GetPole and SetPole. The base of that
            // range, 0 or 1, is not fixed by this interface, so check it against the program
            // before looping. With PoleCount of 5, either indices 0 to 4 or 1 to 5 are valid.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6150)]
            get;
        }
        //
        // Summary:
        //     Gets the number of internal knots (nodes) of the BSpline.
        [DispId(6151)]
        int NodeCount
        {
            // This counts nodes, which GetNode, SetNode and DeleteNode address by index. It is a
            // different number from the knot vector length that GetData returns. After InsertNode,
            // InsertNodeAtPoint or DeleteNode, read it again rather than reusing an earlier value.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6151)]
            get;
        }
        //
        // Summary:
        //     Gets the area enclosed by the curve.
        [DispId(6152)]
        double Area
        {
            // The area is only meaningful for a curve that encloses a region. For an open curve,
            // the value depends on how the program closes or rejects it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6152)]
            get;
        }
        //
        // Summary:
        //     Gets the nominal coordinate location of a specific pole (control point).
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610684423)]
        void GetPole([In] int Index, out double x, out double y);
        //
        // Summary:
        //     Sets the nominal coordinate location of a specific pole (control point).
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610684424)]
        void SetPole([In] int Index, [In] double x, [In] double y);
        //
        // Summary:
        //     Gets the coordinates of a specific internal knot (node) in the BSpline.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610684425)]
        void GetNode([In] int Index, out double x, out double y);
        //
        // Summary:
        //     Sets the coordinate locations of a specific internal knots (node) in the BSpline.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610684426)]
        void SetNode([In] int Index, [In] double x, [In] double y);
        //
        // Summary:
        //     Deletes a specific internal knot (node) in the BSpline.
        [DispId(1610684427)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteNode([In] int Index);
        //
        // Summary:
        //     Inserts an internal knot (node) at the coordinates in the BSpline.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610684428)]
        void InsertNode([In] int Index, [In] double x, [In] double y);
        //
        // Summary:
        //     Gets the index of the node closest to the specified coordinates.
        [DispId(1610684429)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetNearestNode([In] double x, [In] double y);
        //
        // Summary:
        //     Gets the centroid coordinates of the area enclosed by the BSpline.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610684430)]
        void GetCentroid(out double x, out double y);
        //
        // Summary:
        //     Trims or extends the element being trimmed to the other element at the specified
        //     coodinate position.
        [DispId(1610686464)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Trim([In] double x, [In] double y, [In][MarshalAs(UnmanagedType.IDispatch)] object CutObj1, [Optional][MarshalAs(UnmanagedType.Struct), In] object CutObj2);
        //
        // Summary:
        //     Get the number of curve points defined inthe key curve.
        [DispId(10241)]
        int KeyPointCount
        {
            // This count bounds the Index for GetKeyPoint and SetKeyPoint. It is independent of
            // PoleCount and NodeCount.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10241)]
            get;
        }
        //
        // Summary:
        //     Gets the X, and Y coordinates, key point curvature, and handle rule of the key
        //     curve point at the specified index.
        [DispId(10242)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        //
        // Summary:
        //     Sets the X, Y, and Z coordinates of the key curve point at the specified index.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10243)]
        void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);
        //
        // Summary:
        //     Extends the curve to intersect with the specified curve.
        [DispId(1610690560)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Extend([In] double x, [In] double y, [In][MarshalAs(UnmanagedType.IDispatch)] object TargetObj);
        //
        // Summary:
        //     Places a corner at the intersection of two objects or extends the object you are
        //     applying the method to, to the intersection of one of the object and the target
        //     obejct.
        [DispId(1610690561)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CornerTrim([In] double xKeep, [In] double yKeep, [In][MarshalAs(UnmanagedType.IDispatch)] object TargetObj, [In] double xTargetKeep, [In] double yTargetKeep);
        //
        // Summary:
        //     Gets the number of individual segmented style objects defined along the objects.
        [DispId(14337)]
        int SegmentedStyleCount
        {
            // This bounds Index for GetSegmentedStyle, SetSegmentedStyle and RemoveSegmentedStyle.
            // RemoveSegmentedStyle and RemoveAllSegmentedStyles change it, so iterate from the end
            // or read it again after each removal.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(14337)]
            get;
        }
        //
        // Summary:
        //     Sets a portion of the object to a new Style at the X,Y location specified.
        [DispId(14436)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddSegmentedStyle([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In][MarshalAs(UnmanagedType.IDispatch)] object Style);
        //
        // Summary:
        //     Gets the coordinates and style of the specified Segmented style object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14437)]
        void GetSegmentedStyle([In] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object Style);
        //
        // Summary:
        //     Set the style of the specified segmented style object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14438)]
        void SetSegmentedStyle([In] int Index, [MarshalAs(UnmanagedType.IDispatch)][In] object Style);
        //
        // Summary:
        //     Deletes the specified segmented style object.
        [DispId(14439)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveSegmentedStyle([In] int Index);
        //
        // Summary:
        //     Removes all segmented style objects from the Geometry.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14440)]
        void RemoveAllSegmentedStyles();
        //
        // Summary:
        //     Removes all segmented style objects from the Geometry between the coordinates.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(14441)]
        void RemoveAllSegmentedStylesBetween([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        //
        // Summary:
        //     Gets an AttributeSets object for accessing the oAttributeSets object collection.
        [DispId(65529)]
        object AttributeSets
        {
            // The collection is returned as an untyped IDispatch object and must be cast to the
            // attribute-sets type before use.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        //
        // Summary:
        //     Gets a value indicating whether a specified attribute set is a member of the object.
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);

        //
        // Summary:
        //     Show curvature comb of this object.
        [DispId(2160)]
        bool ShowCurvatureComb
        {
            // The bool travels through IDispatch as a VARIANT_BOOL and is converted to a managed
            // bool on return.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2160)]
            get;
            // Setting this changes only how the curve is displayed; it does not change the
            // geometry.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2160)]
            [param: In]
            set;
        }
        //
        // Summary:
        //     Gets or sets whether to show the control polygon for this object.
        [DispId(2161)]
        bool ShowControlPolygon
        {
            // This is marshaled as a VARIANT_BOOL, like ShowCurvatureComb.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2161)]
            get;
            // This toggles display of the polygon through the poles. It does not move any pole.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2161)]
            [param: In]
            set;
        }
        //
        // Summary:
        //     Gets or sets whether this object is flexible. This allows dynamic positioning and
        //     scaling of the ends of the object during editing.
        [DispId(2162)]
        bool Flexible
        {
            // This reads the current flexible state.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2162)]
            get;
            // This changes how later edits may move and scale the ends of the curve. It does not
            // move the curve itself when set.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2162)]
            [param: In]
            set;
        }
        //
        // Summary:
        //     Gets or sets whether this object is in shape edit mode. This allows the control
        //     points of the object to be moved as if they were independent handles during editing.
        [DispId(2163)]
        bool ShapeEdit
        {
            // This reads whether shape edit mode is active.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2163)]
            get;
            // Shape edit mode and Flexible are separate flags. Setting one does not reset the
            // other through this interface.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2163)]
            [param: In]
            set;
        }
        //
        // Summary:
        //     Gets whether this is a member of a derived group.
        [DispId(2164)]
        bool Derived
        {
            // This is read-only. Whether a curve is derived is decided by the group that owns it,
            // not by this object.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2164)]
            get;
        }
        //
        // Summary:
        //     Find the point on the BSpline closest to the specified point.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2165)]
        void GetClosestPoint([In] double x, [In] double y, [MarshalAs(UnmanagedType.Struct), Optional] out object Point, [Optional][MarshalAs(UnmanagedType.Struct)] out object Parameter);
        //
        // Summary:
        //     Finds the point on the BSpline closest to the specified point and inserts a node
        //     at that point.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2166)]
        void InsertNodeAtPoint([In] double x, [In] double y, [MarshalAs(UnmanagedType.Struct), Optional] out object InsertedNodeIndex);
        //
        // Summary:
        //     Returns the parameter space interval of the BSpline. Note that, in general, this
        //     interval is different from the one returned by Geom2dBSplineCurve.knots().
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2167)]
        void GetParameterRange(out double Start, out double End);
        //
        // Summary:
        //     Reparameterizes the geometry.
        [DispId(2168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reparameterize();
        //
        // Summary:
        //     Computes the point P(u) on the curve along with, if required, the derivatives up
        //     to second order.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2169)]
        void Evaluate([In] double Parameter, [Optional][MarshalAs(UnmanagedType.Struct)] out object Point, [Optional][MarshalAs(UnmanagedType.Struct)] out object FirstDerivative, [Optional][MarshalAs(UnmanagedType.Struct)] out object SecondDerivative, [MarshalAs(UnmanagedType.Struct), Optional] out object Curvature);
        //
        // Summary:
        //     Returns data about the geometry in its native COM format.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2170)]
        void GetData([Optional][MarshalAs(UnmanagedType.Struct)] out object NumberOfNodes, [MarshalAs(UnmanagedType.Struct), Optional] out object Nodes, [Optional][MarshalAs(UnmanagedType.Struct)] out object NumberOfPoles, [Optional][MarshalAs(UnmanagedType.Struct)] out object Poles, [Optional][MarshalAs(UnmanagedType.Struct)] out object Knots, [Optional][MarshalAs(UnmanagedType.Struct)] out object Rational, [Optional][MarshalAs(UnmanagedType.Struct)] out object Weights, [Optional][MarshalAs(UnmanagedType.Struct)] out object Degree, [MarshalAs(UnmanagedType.Struct), Optional] out object Form, [MarshalAs(UnmanagedType.Struct), Optional] out object Scope);
        //
        // Summary:
        //     Sets the maximum degree of the geometry. If the degree of the geometry is less
        //     than or equal to the given degree, this method has no effect. Otherwise, it sets
        //     the maximum degree of the geometry, modifying the data of the geometry. This method
        //     releases the geometric and/or topological information on the geometry.
        [DispId(2171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDegree([In] int Degree);
        //
        // Summary:
        //     Simplifies the geometry by testing the variation of the control points. Deletes
        //     each knot at which the variation of control points is smaller than the given tolerance
        //     value. In geometric data, it sets the degree of the geometry down to the greatest
        //     multiplicity of the knots at which the degree of the basis becomes less than 1.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2172)]
        void Simplify([In] double Tolerance);
        //
        // Summary:
        //     Divides the curve at the closest point on the supplied geometry.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2173)]
        void SplitAtPoint([In] double x, [In] double y, [Optional][MarshalAs(UnmanagedType.Struct)] out object OtherSplitElement);
        //
        // Summary:
        //     Splits this element of the document into two separate elements at the specified
        //     points. This method can only split a curve into two pieces.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2174)]
        void SplitAtPoints([In] double x1, [In] double y1, [In] double x2, [In] double y2, [Optional][MarshalAs(UnmanagedType.Struct)] out object SplitElement1, [MarshalAs(UnmanagedType.Struct), Optional] out object SplitElement2);
        //
        // Summary:
        //     Gets or sets whether this curve is tangentially closed.
        [DispId(2267)]
        bool IsTangentiallyClosedCurve
        {
            // This reads the tangential-closure flag.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2267)]
            get;
            // Setting this can change the curve's shape at its ends, so values read earlier, such
            // as poles, nodes, Length or Area, may be out of date afterward.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2267)]
            [param: In]
            set;
        }
    }
}
