namespace SolidEdgeFrameworkSupport
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// This interface is called through its vtable because it is declared InterfaceIsIUnknown, so
    /// slots are assigned in declaration order. Do not reorder, insert or remove members: every
    /// later call would land on the wrong slot. DispIds matter only for late-bound callers.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("A98FE580-EC57-11CD-BB2E-08003601BDA9")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ILine2dAuto
    {
        
        /// <returns>SolidEdgeFrameworkSupport.GeometryStyle2d</returns>
        [DispId(1)]
        SolidEdgeFrameworkSupport.GeometryStyle2d Style
        {
            // Marshalled as an interface pointer, so the caller receives a runtime-callable
            // wrapper. Release it with Marshal.ReleaseComObject when deterministic cleanup is
            // needed.
            [return : MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <returns>SolidEdgeFrameworkSupport.Relationships2d</returns>
        [DispId(2)]
        SolidEdgeFrameworkSupport.Relationships2d Relationships
        {
            // This slot must stay second, between Style and Layer. Layer has DispId 10 but still
            // sits third in the vtable, because position, not DispId, fixes the slot.
            [return : MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        
        /// <summary>
        /// This sits out of DispId order on purpose. The numbers are not sequential, and the
        /// declared position must match the unmanaged layout.
        /// </summary>
        [DispId(10)]
        string Layer
        {
            // A BSTR is converted to a managed string, and the interop layer frees the native
            // copy.
            [return : MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter passes a newly allocated BSTR that the callee only reads. A null string
            // is marshalled as a null BSTR.
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Access to chamfer data.
        /// </summary>
        /// <returns>SolidEdgeFrameworkSupport.ChamferGeometry2d</returns>
        [DispId(3)]
        SolidEdgeFrameworkSupport.ChamferGeometry2d Chamfer
        {
            // Like the other getters, this is an InternalCall stub with no managed body; the
            // runtime routes it to the COM slot.
            [return : MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Provides the application object.
        /// </summary>
        /// <returns>SolidEdgeFramework.Application</returns>
        [DispId(2149)]
        SolidEdgeFramework.Application Application
        {
            // This uses the high shared DispId range (2149 onward) that the common object members
            // below also use. Keep these numbers unchanged for IDispatch callers.
            [return : MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Index of the object in the collection
        /// </summary>
        /// <returns>int</returns>
        [DispId(2150)]
        int Index
        {
            // There is no setter, so a setter slot must never be added here. Adding one would
            // shift every later vtable entry by one.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <param name="Recurse">object</param>
        /// <returns>string</returns>
        [DispId(2151)]
        [IndexerName("Name")]
        string this[
            [In()]
            [MarshalAs(UnmanagedType.Struct)] [Optional()]
              object Recurse]
        {
            // LCIDConversion(1) makes the runtime insert the thread's locale ID as the second
            // unmanaged argument, right after Recurse. The native signature therefore takes one
            // more parameter than the managed one. Recurse is a VARIANT; when it is omitted, a
            // missing-value VARIANT is sent.
            [LCIDConversion(1)]
            [return : MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <returns>object</returns>
        [DispId(2152)]
        object Parent
        {
            // Typed as IDispatch, so callers get a late-bound object and must cast or use dynamic
            // to reach its members.
            [return : MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Type of the object in the collection
        /// </summary>
        /// <returns>int</returns>
        [DispId(2153)]
        int Type
        {
            // This is read-only and returns a raw int. Any meaning of the value comes from the
            // application, not from this declaration.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <returns>int</returns>
        [DispId(2155)]
        int ZOrder
        {
            // This is read-only; the level changes only through BringToFront, BringForward,
            // SendToBack and SendBackward. DispId 2154 is not declared between Type and ZOrder,
            // yet the slot order still runs Type, ZOrder, get_Key.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <returns>string</returns>
        [SpecialName()]
        [return : MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_Key([In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Recurse);

        /// <returns>object</returns>
        [DispId(2157)]
        object Document
        {
            // get_Key above is declared as a SpecialName method rather than a property. It still
            // occupies exactly one vtable slot between ZOrder and Document, so it must stay in
            // this place.
            [return : MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Copy the object and places the copy on the Clipboard.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();

        /// <summary>
        /// Cut the object to the Clipboard.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();

        /// <summary>
        /// Erase an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <param name="XFrom">double</param>
        /// <param name="YFrom">double</param>
        /// <param name="XTo">double</param>
        /// <param name="YTo">double</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move(
            [In()] [MarshalAs(UnmanagedType.R8)]
              double XFrom, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double YFrom, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double XTo, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double YTo);

        /// <param name="Factor">double</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Scale(
            [In()] [MarshalAs(UnmanagedType.R8)]
              double Factor);

        /// <param name="Angle">double</param>
        /// <param name="x">double</param>
        /// <param name="y">double</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate(
            [In()] [MarshalAs(UnmanagedType.R8)]
              double Angle, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double x, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double y);

        /// <param name="XMinimum">double*</param>
        /// <param name="YMinimum">double*</param>
        /// <param name="XMaximum">double*</param>
        /// <param name="YMaximum">double*</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(
            [Out()] [MarshalAs(UnmanagedType.R8)]
              out double XMinimum, 
            [Out()] [MarshalAs(UnmanagedType.R8)]
              out double YMinimum, 
            [Out()] [MarshalAs(UnmanagedType.R8)]
              out double XMaximum, 
            [Out()] [MarshalAs(UnmanagedType.R8)]
              out double YMaximum);

        /// <param name="XDistance">object</param>
        /// <param name="YDistance">object</param>
        /// <returns>object</returns>
        [return : MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Duplicate(
            [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()]
              object XDistance, 
            [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()]
              object YDistance);

        /// <param name="x1">double</param>
        /// <param name="y1">double</param>
        /// <param name="x2">double</param>
        /// <param name="y2">double</param>
        /// <param name="BooleanCopyFlag">object</param>
        /// <returns>object</returns>
        [return : MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Mirror(
            [In()] [MarshalAs(UnmanagedType.R8)]
              double x1, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double y1, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double x2, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double y2, 
            [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()]
              object BooleanCopyFlag);

        /// <summary>
        /// Bring this object to front of the document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();

        /// <summary>
        /// Move this object forward one level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringForward();

        /// <summary>
        /// Send this object to the back of the document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();

        /// <summary>
        /// Move this object backward one level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendBackward();

        /// <summary>
        /// Selects the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select();

        /// <summary>
        /// Length of the line.
        /// </summary>
        [DispId(6144)]
        double Length
        {
            // The value is a plain double passed by value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning a length makes the application recompute the geometry. The interop layer
            // does not check the range, so zero or negative values go straight to the native side
            // and fail there with a COMException, if they fail at all.
            [param : In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Angle of the line.
        /// </summary>
        [DispId(6145)]
        double Angle
        {
            // The angle is a raw double with no unit conversion in the interop layer; it is passed
            // through exactly as the application reports it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Setting the angle goes straight to the native side; no normalisation happens in
            // managed code.
            [param : In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <returns>bool</returns>
        [DispId(6148)]
        bool IsChamfer
        {
            // This is read-only. A VARIANT_BOOL from the native side is converted to a managed
            // bool by default.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Get the Start Point (X, Y) of this line
        /// </summary>
        /// <param name="x">double*</param>
        /// <param name="y">double*</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStartPoint(
            [Out()] [MarshalAs(UnmanagedType.R8)]
              out double x, 
            [Out()] [MarshalAs(UnmanagedType.R8)]
              out double y);

        /// <summary>
        /// Set the Start Point (X, Y) of the Line
        /// </summary>
        /// <param name="x">double</param>
        /// <param name="y">double</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStartPoint(
            [In()] [MarshalAs(UnmanagedType.R8)]
              double x, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double y);

        /// <summary>
        /// Get the End Point (X, Y) of this line
        /// </summary>
        /// <param name="x">double*</param>
        /// <param name="y">double*</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEndPoint(
            [Out()] [MarshalAs(UnmanagedType.R8)]
              out double x, 
            [Out()] [MarshalAs(UnmanagedType.R8)]
              out double y);

        /// <summary>
        /// Set the End Point (X, Y) of the Line
        /// </summary>
        /// <param name="x">double</param>
        /// <param name="y">double</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEndPoint(
            [In()] [MarshalAs(UnmanagedType.R8)]
              double x, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double y);

        /// <summary>
        /// Trim this line at point, using cut element(s)
        /// </summary>
        /// <param name="x">double</param>
        /// <param name="y">double</param>
        /// <param name="CutObj1">IDispatch*</param>
        /// <param name="CutObj2">object</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Trim(
            [In()] [MarshalAs(UnmanagedType.R8)]
              double x, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double y, 
            [In()] [MarshalAs(UnmanagedType.IDispatch)]
              object CutObj1, 
            [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()]
              object CutObj2);

        /// <summary>
        /// Count the total keypoints this line has
        /// </summary>
        /// <returns>int</returns>
        [DispId(10241)]
        int KeyPointCount
        {
            // Valid indices for GetKeyPoint and SetKeyPoint are bounded by this count. Read it
            // again after any edit, because trimming or splitting can change it. An out-of-range
            // index shows up as a COMException from the native call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Get the specified element's keypoint at the specified index
        /// </summary>
        /// <param name="Index">int</param>
        /// <param name="x">double*</param>
        /// <param name="y">double*</param>
        /// <param name="z">double*</param>
        /// <param name="KeypointType">KeyPointType*</param>
        /// <param name="HandleType">HandleTypeConstants*</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeyPoint(
            [In()] [MarshalAs(UnmanagedType.I4)]
              int Index, 
            [Out()] [MarshalAs(UnmanagedType.R8)]
              out double x, 
            [Out()] [MarshalAs(UnmanagedType.R8)]
              out double y, 
            [Out()] [MarshalAs(UnmanagedType.R8)]
              out double z, 
            [Out()] out SolidEdgeConstants.KeyPointType KeypointType, 
            [Out()] [MarshalAs(UnmanagedType.I4)]
              out int HandleType);

        /// <summary>
        /// Set the X Y Z value of an element at the specified index
        /// </summary>
        /// <param name="Index">int</param>
        /// <param name="x">double</param>
        /// <param name="y">double</param>
        /// <param name="z">double</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyPoint(
            [In()] [MarshalAs(UnmanagedType.I4)]
              int Index, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double x, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double y, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double z);

        /// <summary>
        /// Extend an element, in the "direction" of the X,Y target point
        /// </summary>
        /// <param name="x">double</param>
        /// <param name="y">double</param>
        /// <param name="TargetObj">IDispatch*</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Extend(
            [In()] [MarshalAs(UnmanagedType.R8)]
              double x, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double y, 
            [In()] [MarshalAs(UnmanagedType.IDispatch)]
              object TargetObj);

        /// <summary>
        /// Corner Trim an element, using a target element.
        /// </summary>
        /// <param name="xKeep">double</param>
        /// <param name="yKeep">double</param>
        /// <param name="TargetObj">IDispatch*</param>
        /// <param name="xTargetKeep">double</param>
        /// <param name="yTargetKeep">double</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CornerTrim(
            [In()] [MarshalAs(UnmanagedType.R8)]
              double xKeep, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double yKeep, 
            [In()] [MarshalAs(UnmanagedType.IDispatch)]
              object TargetObj, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double xTargetKeep, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double yTargetKeep);

        /// <summary>
        /// Count the number of subpart styles of the line.
        /// </summary>
        /// <returns>int</returns>
        [DispId(14337)]
        int SegmentedStyleCount
        {
            // This gives the bound for the Index arguments of GetSegmentedStyle, SetSegmentedStyle
            // and RemoveSegmentedStyle. Removing an entry changes the count, so when removing
            // several, iterate from the highest index down.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Add a new subpart style for the line.
        /// </summary>
        /// <param name="x1">double</param>
        /// <param name="y1">double</param>
        /// <param name="x2">double</param>
        /// <param name="y2">double</param>
        /// <param name="Style">IDispatch*</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSegmentedStyle(
            [In()] [MarshalAs(UnmanagedType.R8)]
              double x1, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double y1, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double x2, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double y2, 
            [In()] [MarshalAs(UnmanagedType.IDispatch)]
              object Style);

        /// <summary>
        /// Gets information about a subpart style from a collection of segmented styles.
        /// </summary>
        /// <param name="Index">int</param>
        /// <param name="x1">double*</param>
        /// <param name="y1">double*</param>
        /// <param name="x2">double*</param>
        /// <param name="y2">double*</param>
        /// <param name="Style">IDispatch**</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSegmentedStyle(
            [In()] [MarshalAs(UnmanagedType.I4)]
              int Index, 
            [Out()] [MarshalAs(UnmanagedType.R8)]
              out double x1, 
            [Out()] [MarshalAs(UnmanagedType.R8)]
              out double y1, 
            [Out()] [MarshalAs(UnmanagedType.R8)]
              out double x2, 
            [Out()] [MarshalAs(UnmanagedType.R8)]
              out double y2, 
            [Out()] [MarshalAs(UnmanagedType.IDispatch)]
              out object Style);

        /// <summary>
        /// Sets information for a subpart style in a collection of segmented styles.
        /// </summary>
        /// <param name="Index">int</param>
        /// <param name="Style">IDispatch*</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSegmentedStyle(
            [In()] [MarshalAs(UnmanagedType.I4)]
              int Index, 
            [In()] [MarshalAs(UnmanagedType.IDispatch)]
              object Style);

        /// <summary>
        /// Remove a subpart style from the collection of styles
        /// </summary>
        /// <param name="Index">int</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSegmentedStyle(
            [In()] [MarshalAs(UnmanagedType.I4)]
              int Index);

        /// <summary>
        /// Remove all the styles from the collection of segmented styles
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStyles();

        /// <summary>
        /// Remove all the styles from the collection of segmented styles between the given coordinates.
        /// </summary>
        /// <param name="x1">double</param>
        /// <param name="y1">double</param>
        /// <param name="x2">double</param>
        /// <param name="y2">double</param>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStylesBetween(
            [In()] [MarshalAs(UnmanagedType.R8)]
              double x1, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double y1, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double x2, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double y2);

        /// <returns>object</returns>
        [DispId(65529)]
        object AttributeSets
        {
            // This getter sits at DispId 65529, far from the neighbouring members, but its vtable
            // slot still follows RemoveAllSegmentedStylesBetween.
            [return : MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        
        /// <returns>VARIANT_BOOL</returns>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Get/Set the HasProjection flag
        /// </summary>
        /// <returns>bool</returns>
        [DispId(2160)]
        bool Projection
        {
            // The HasProjection flag is exposed as a managed bool and marshalled as a
            // VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Changing this flag does not clear ProjectionDashName. The two are set independently
            // through separate calls.
            [param : In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Get/Set the ProjectionDashName
        /// </summary>
        /// <returns>string</returns>
        [DispId(2161)]
        string ProjectionDashName
        {
            // The getter returns a managed copy of the BSTR, so changing that string has no effect
            // on the line.
            [return : MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The name is passed as a BSTR and no check is done in managed code. An unknown name
            // is reported only by the native side, as a COMException.
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Split this element at point
        /// </summary>
        /// <param name="x">double</param>
        /// <param name="y">double</param>
        /// <param name="OtherSplitElement">object*</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitAtPoint(
            [In()] [MarshalAs(UnmanagedType.R8)]
              double x, 
            [In()] [MarshalAs(UnmanagedType.R8)]
              double y, 
            [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)]
              out object OtherSplitElement);
    }
}
