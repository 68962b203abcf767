namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The _ICornerAnnotationAuto interface provides for compatibility with the VBA that exists in base product featurette applications. There are no new methods and properties in this dispatch interface. The methods and properties that are available are those that were part of the VAR based Enhanced Symbol object in Release 20 and earlier releases. See the Enhanced Symbol class for documentation on how to use CornerAnnotationAuto objects.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("15AFB5E5-22CC-11D2-89AD-080036A8D302")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _ICornerAnnotationAuto
    {
        /// <summary>
        /// Returns the Dimension Style of the Corner Annotation.
        /// </summary>
        [DispId(1)]
        SolidEdgeFrameworkSupport.DimStyle Style
        {
            // Because this interface is IUnknown-based, calls bind by vtable slot in declaration
            // order, not by DispId. This getter is the first slot after the IUnknown methods.
            // Reordering, inserting or removing any member shifts every later slot, so calls would
            // reach the wrong native method. The value is returned as a typed interface and
            // arrives as a runtime-callable wrapper over the native style object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Use this method to place a terminator on an input edge or plane boundary member. 
        /// The subsequently selected dimension line will extend to the terminator. 
        /// </summary>
        /// <param name="TerminatorObj">Terminator Obj</param>
        /// <param name="x">X</param>
        /// <param name="y">Y</param>
        /// <param name="z">Z</param>
        /// <param name="keyPoint">Key Point</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTerminator(
            [In()]
            [MarshalAs(UnmanagedType.IDispatch)]
            object TerminatorObj, 
            [In()]
            double x, 
            [In()]
            double y, 
            [In()]
            double z, 
            [In()]
            bool keyPoint);
        
        /// <summary>
        /// Returns the edge or plane boundary and attachment location of the attached end of the dimension line.
        /// </summary>
        /// <param name="TerminatorObj">Terminator Obj</param>
        /// <param name="x">X</param>
        /// <param name="y">Y</param>
        /// <param name="z">Z</param>
        /// <param name="keyPoint">Key Point</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTerminator(
            [MarshalAs(UnmanagedType.IDispatch)]
            out object TerminatorObj, 
            out double x, 
            out double y, 
            out double z, 
            out bool keyPoint);
        
        /// <summary>
        /// Use this method to specify the location of the non-attached end of the dimension line.
        /// </summary>
        /// <param name="x">X</param>
        /// <param name="y">Y</param>
        /// <param name="z">Z</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFreeSpacePoint(
            [In()]
            double x, 
            [In()]
            double y, 
            [In()]
            double z);
        
        /// <summary>
        /// Returns the location of the non-attached end of the dimension line.
        /// </summary>
        /// <param name="x">X</param>
        /// <param name="y">Y</param>
        /// <param name="z">Z</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFreeSpacePoint(out double x, out double y, out double z);
        
        /// <summary>
        /// Returns the geometry plane that drove the creation of the dimension. 
        /// This may be null if the dimension does not have an associated plane.
        /// </summary>
        [DispId(24)]
        object Plane
        {
            // The plane is marshalled as a late-bound IDispatch object, so callers cast or use
            // dynamic to reach its members. The summary allows null when no plane drove the
            // dimension, so check before use.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns the Application of the active Session. Use this property to access the entire Solid Edge object model.
        /// </summary>
        [DispId(4197)]
        SolidEdgeFramework.Application Application
        {
            // The getter returns a typed Application interface rather than IDispatch, so
            // early-bound calls on the result need no cast.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the index of this object in the specified collection.
        /// </summary>
        [DispId(4198)]
        int Index
        {
            // This is a plain int with no marshalling attribute. It is the index within the owning
            // collection, and its base is decided by the native side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the name of this object.
        /// </summary>
        [DispId(4199)]
        [IndexerName("Name")]
        string this[
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object Recurse] {
            // LCIDConversion(1) makes the runtime pass the calling thread's locale as the second
            // native argument, after Recurse. The native signature therefore has one more
            // parameter than is shown here. IndexerName exposes this indexer as Name. Recurse is
            // an optional VARIANT, and C# callers have to supply Type.Missing or a value for it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [LCIDConversion(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns the parent object of the specified object.
        /// </summary>
        [DispId(4200)]
        object Parent
        {
            // The parent comes back as IDispatch with no static type, so its kind has to be
            // determined at run time.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The type of the 2dElementObject.
        /// </summary>
        [DispId(4201)]
        int Type
        {
            // The raw int is returned unmapped to any enum, so callers compare it against the
            // platform's object type constants themselves.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the index of this object within the ZOrder of design elements. This is a read-only property.
        /// </summary>
        [DispId(4203)]
        int ZOrder
        {
            // This is read-only. The value changes only through BringToFront, BringForward,
            // SendToBack and SendBackward, which are declared above in this same slot sequence.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the key of the 2dElementObject. A Key is a string of characters that uniquely identify an element in a draft document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_Key(
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object Recurse);
        
        /// <summary>
        /// Returns the Document in which this object is present.
        /// </summary>
        [DispId(4205)]
        object Document
        {
            // The owning document is returned as IDispatch, so its concrete document type is
            // resolved at run time.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Use this method to copy the Annotation into the Clipboard.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        
        /// <summary>
        /// Use this method to cut the Annotation into the Clipboard.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        
        /// <summary>
        /// Use this method to delete the Annotation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Use this method to move the Annotation by specified amounts in X and Y directions.
        /// </summary>
        /// <param name="XFrom">X From</param>
        /// <param name="YFrom">Y From</param>
        /// <param name="XTo">X To</param>
        /// <param name="YTo">Y To</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move(
            [In()]
            double XFrom, 
            [In()]
            double YFrom, 
            [In()]
            double XTo, 
            [In()]
            double YTo);
        
        /// <summary>
        /// Use this method to scale the Annotation by a specified factor.
        /// </summary>
        /// <param name="Factor">Factor</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Scale(
            [In()]
            double Factor);
        
        /// <summary>
        /// Use this method to rotate the Annotation by a specified angle about a specified XY coordinate.
        /// </summary>
        /// <param name="Angle">Angle</param>
        /// <param name="x">X</param>
        /// <param name="y">Y</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Rotate(
            [In()]
            double Angle, 
            [In()]
            double x, 
            [In()]
            double y);
        
        /// <summary>
        /// Use this method to get the minimum and maximum co-ordinates of the Annotation.
        /// </summary>
        /// <param name="XMinimum">X Minimum</param>
        /// <param name="YMinimum">Y Minimum</param>
        /// <param name="XMaximum">X Maximum</param>
        /// <param name="YMaximum">Y Maximum</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(
            out double XMinimum, 
            out double YMinimum, 
            out double XMaximum, 
            out double YMaximum);
        
        /// <summary>
        /// This method returns a copy of this 2DElementObject at XDistance and YDistance from the original.
        /// </summary>
        /// <param name="XDistance">X Distance</param>
        /// <param name="YDistance">Y Distance</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate(
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object XDistance, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object YDistance);
        
        /// <summary>
        /// This method mirrors 2DElementObject a p(X1, Y1) and a q(X2, Y2) as the line of symmetry
        /// </summary>
        /// <param name="x1">X1</param>
        /// <param name="y1">Y1</param>
        /// <param name="x2">X2</param>
        /// <param name="y2">Y2</param>
        /// <param name="BooleanCopyFlag">Boolean Copy Flag</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror(
            [In()]
            double x1, 
            [In()]
            double y1, 
            [In()]
            double x2, 
            [In()]
            double y2, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object BooleanCopyFlag);
        
        /// <summary>
        /// This method brings the 2DElementObject to the front of the ZOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();
        
        /// <summary>
        /// This method brings the 2DElementObject one level towards the front of the ZOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringForward();
        
        /// <summary>
        /// This method sends the 2DElementObject to the back of the ZOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();
        
        /// <summary>
        /// This method sends the 2DElementObject one level towards the back of the ZOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendBackward();
        
        /// <summary>
        /// This method selects the Annotation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select();
        
        /// <summary>
        /// Returns or sets the length from an arrowhead to a possible leader jog
        /// </summary>
        [DispId(12292)]
        double BreakLineDistance
        {
            // A property with both accessors takes two consecutive vtable slots, getter first and
            // then setter. Keep the pair together and in this order.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter follows its getter directly. The value is passed by value as an
            // in-parameter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns or sets a flag indicating if the symbol arms have break lines
        /// </summary>
        [DispId(12293)]
        bool BreakLine
        {
            // This getter and setter pair sits in the slots after BreakLineDistance, and the
            // declaration order must be kept.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter passes a .NET bool across the interop boundary as an in-parameter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns or sets a flag indicating direction of the break of the leader
        /// </summary>
        [DispId(12294)]
        bool BreakLineDirection
        {
            // The getter comes first; the pair defines the break direction used when BreakLine is
            // on.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter passes the direction flag by value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns or sets a flag indicating if a leader is to be drawn to a terminated element
        /// </summary>
        [DispId(12295)]
        bool Leader
        {
            // The leader flag getter comes first in its pair of slots.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter changes only whether a leader is drawn; the terminator given to
            // SetTerminator stays as it is.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns the number of vertices in the symbol.
        /// </summary>
        [DispId(12291)]
        int VertexCount
        {
            // This getter is read-only; the vertex count changes through SetVertices,
            // InsertVertex, AddVertex and RemoveVertex. GetVertices also reports the count through
            // its out parameter and fills a caller-passed SAFEARRAY of doubles by reference.
            // SetVertices takes the count alongside its array, so the two have to agree.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This method gets the coordinates for all vertices of the symbol. See also GetKeyPoint.
        /// </summary>
        /// <param name="VertexCount">Vertex Count</param>
        /// <param name="Vertices">Vertices</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertices(
            out int VertexCount, 
            [In()]
            [Out()]
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)]
            ref Array Vertices);
        
        /// <summary>
        /// This method sets the coordinates for all the vertices of a symbol. Symbol vertices in 2D are conformed to X-Y plane with Z=0. See also SetKeyPoint method.
        /// </summary>
        /// <param name="VertexCount">Vertex Count</param>
        /// <param name="Vertices">Vertices</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVertices(
            [In()]
            int VertexCount, 
            [In()]
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)]
            ref Array Vertices);
        
        /// <summary>
        /// This method gets a particular vertex of a symbol. Symbol vertices in 2D conformed to X-Y plane with Z=0. See alsoGetKeyPoint method.
        /// </summary>
        /// <param name="Index">Index</param>
        /// <param name="x">X</param>
        /// <param name="y">Y</param>
        /// <param name="z">Z</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertex(
            [In()]
            int Index, 
            out double x, 
            out double y, 
            [In()]
            ref double z);
        
        /// <summary>
        /// This method sets a particular vertex of a symbol. Symbol vertices in 2D are conformed to X-Y plane with Z=0. See alsoSetKeyPoint method.
        /// </summary>
        /// <param name="Index">Index</param>
        /// <param name="x">X</param>
        /// <param name="y">Y</param>
        /// <param name="z">Z</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVertex(
            [In()]
            int Index, 
            [In()]
            double x, 
            [In()]
            double y, 
            [In()]
            double z);
        
        /// <summary>
        /// This method inserts a vertex to a symbol at a specified position. Symbol vertices in 2D are conformed to X-Y plane with Z=0. See also InsertKeyPoint method.
        /// </summary>
        /// <param name="Index">Index</param>
        /// <param name="x">X</param>
        /// <param name="y">Y</param>
        /// <param name="z">Z</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertVertex(
            [In()]
            int Index, 
            [In()]
            double x, 
            [In()]
            double y, 
            [In()]
            double z);
        
        /// <summary>
        /// This method adds a vertex to a symbol at the end. Symbol vertices in 2D are conformed to X-Y plane with Z=0. See also AddKeyPoint method.
        /// </summary>
        /// <param name="x">X</param>
        /// <param name="y">Y</param>
        /// <param name="z">Z</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddVertex(
            [In()]
            double x, 
            [In()]
            double y, 
            [In()]
            double z);
        
        /// <summary>
        /// This method removes a vertex from a symbol. Symbol vertices in 2D are conformed to X-Y plane with Z=0. See also RemoveKeyPoint method.
        /// </summary>
        /// <param name="Index">Index</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveVertex(
            [In()]
            int Index);
        
        /// <summary>
        /// Returns the count of keypoints in the symbol.
        /// </summary>
        [DispId(16385)]
        int KeyPointCount
        {
            // Key points have their own count, separate from VertexCount. The indexes used by
            // GetKeyPoint and SetKeyPoint refer to this count, not to the vertex list.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This method gets the coordinates, type and handle for a particular keypoint of the symbol. Symbol keypoints in 2D are conformed to X-Y plane with Z=0.
        /// </summary>
        /// <param name="Index">Index</param>
        /// <param name="x">X</param>
        /// <param name="y">Y</param>
        /// <param name="z">Z</param>
        /// <param name="KeypointType">Keypoint Type</param>
        /// <param name="HandleType">Handle Type</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeyPoint(
            [In()]
            int Index, 
            out double x, 
            out double y, 
            out double z, 
            out SolidEdgeConstants.KeyPointType KeypointType, 
            out int HandleType);
        
        /// <summary>
        /// This method sets the coordinates for a particular keypoint of the symbol.
        /// </summary>
        /// <param name="Index">Index</param>
        /// <param name="x">X</param>
        /// <param name="y">Y</param>
        /// <param name="z">Z</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyPoint(
            [In()]
            int Index, 
            [In()]
            double x, 
            [In()]
            double y, 
            [In()]
            double z);
        
        /// <summary>
        /// This method returns the AttributeSets collection that is associated with the design element.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            // The collection is late-bound IDispatch. To test for one named set without
            // enumerating, use get_IsAttributeSetPresent.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This method returns true if a attribute set of the provided name is present in the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsAttributeSetPresent(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string Name);
        
        /// <summary>
        /// This setting will match the symbol text to the text scale from which it derived its values
        /// </summary>
        [DispId(12297)]
        double TextScale
        {
            // The getter returns the scale as a double.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter passes the new scale by value, and the symbol text is matched to it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns or sets the nonPMI layer that the corner annotation was dimensioned on.
        /// </summary>
        [DispId(161982)]
        string Layer
        {
            // The layer name crosses as a BSTR, and the runtime frees the native string after
            // conversion.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter marshals the managed string to a BSTR for the duration of the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns the PMI Plane, if any, that the corner annotation was dimensioned on.
        /// </summary>
        [DispId(161983)]
        object PMIPlane
        {
            // PMIPlane is separate from Plane, and the summary says it may be absent, so a null
            // IDispatch result is possible.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns or sets the amount of trackline.
        /// </summary>
        [DispId(161984)]
        double PMITrackDistance
        {
            // The getter returns the trackline amount as a double.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter passes the trackline amount by value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns or sets the upper tolerance of the edge being dimensioned for classic symbol.
        /// </summary>
        [DispId(161985)]
        string UpperToleranceForClassicSymbol
        {
            // Tolerances are strings, not numbers, so the text is stored and shown as given. The
            // classic and enhanced pairs are separate properties, and setting one pair does not
            // set the other.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter marshals the tolerance text as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns or sets the lower tolerance of the edge being dimensioned for classic symbol.
        /// </summary>
        [DispId(161986)]
        string LowerToleranceForClassicSymbol
        {
            // The lower classic tolerance is read as a BSTR string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter marshals the lower classic tolerance as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns or sets the upper tolerance of the edge being dimensioned for composite and Enhanced Symbol.
        /// </summary>
        [DispId(161987)]
        string UpperToleranceForEnhancedSymbol
        {
            // This getter serves composite and Enhanced symbols only; classic symbols use the
            // ForClassicSymbol pair.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter marshals the upper enhanced tolerance as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns or sets the lower tolerance of the edge being dimensioned for composite and Enhanced Symbol.
        /// </summary>
        [DispId(161988)]
        string LowerToleranceForEnhancedSymbol
        {
            // The lower enhanced tolerance is read as a BSTR string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter marshals the lower enhanced tolerance as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns or sets the set Direction1 tolerance of the edge being dimensioned.
        /// </summary>
        [DispId(161989)]
        string Direction1Tolerance
        {
            // The Direction1 tolerance is held as text like the other tolerances.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter marshals the Direction1 tolerance as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns or sets the set Direction2 tolerance of the edge being dimensioned.
        /// </summary>
        [DispId(161990)]
        string Direction2Tolerance
        {
            // The Direction2 tolerance is held as text, independent of Direction1.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter marshals the Direction2 tolerance as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns or set the CornerAnnotation as a all around symbol without arms.
        /// </summary>
        [DispId(161991)]
        bool AllAround
        {
            // The getter reports whether the annotation is an all-around symbol drawn without
            // arms.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter switches the annotation to or from that armless form.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// If this symbol is to have no text in all areas of the symbol.
        /// </summary>
        [DispId(161992)]
        bool NoTextOnSymbol
        {
            // The getter reports whether every text area of the symbol is suppressed.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter turns text off or on for all areas of the symbol at once.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// If this symbol is to use the ISO or DIN 2000 symbols. See documentation on Enhanced Symbols for a description of these symbols.
        /// </summary>
        [DispId(161993)]
        bool UseISODIN2000CornerAnnot
        {
            // The getter reports whether the ISO or DIN 2000 symbol set is in use.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter selects or clears the ISO or DIN 2000 symbol set.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// To Hide the PMI symbol.
        /// </summary>
        [DispId(161994)]
        bool HidePMI
        {
            // The getter reports whether the PMI symbol is hidden.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter hides or shows the PMI symbol.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This method will retrieve the display data for a Symbol in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayData GetDisplayData();
        
        /// <summary>
        /// This method will Migrate a symbol object to the current version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PromoteToCurrentVersion();
        
        /// <summary>
        /// This method sets the alignment shape of the corner annotation.
        /// </summary>
        /// <param name="AlignmentShapeObj">Alignment Shape Obj</param>
        /// <param name="x">X</param>
        /// <param name="y">Y</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlignmentShape(
            [In()]
            [MarshalAs(UnmanagedType.IDispatch)]
            object AlignmentShapeObj, 
            [In()]
            double x, 
            [In()]
            double y);
        
        /// <summary>
        /// This method retrieves the alignment shape, if any, of the corner annotation.
        /// </summary>
        /// <param name="AlignmentShapeObj">Alignment Shape Obj</param>
        /// <param name="x">X</param>
        /// <param name="y">Y</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAlignmentShape(
            [MarshalAs(UnmanagedType.IDispatch)]
            out object AlignmentShapeObj, 
            out double x, 
            out double y);
        
        /// <summary>
        /// This property will Set/Get the PMI name for a corner annotation
        /// </summary>
        [DispId(161999)]
        string PMIName
        {
            // The PMI name crosses as a BSTR in both directions.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter marshals the name as a BSTR for the duration of the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Transforms a point in 3D drawing coordinates to 3D model coordinates.
        /// </summary>
        /// <param name="InputX">Input X</param>
        /// <param name="InputY">Input Y</param>
        /// <param name="InputZ">Input Z</param>
        /// <param name="ModelX">Model X</param>
        /// <param name="ModelY">Model Y</param>
        /// <param name="ModelZ">Model Z</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformToModelCoordinates(
            [In()]
            double InputX, 
            [In()]
            double InputY, 
            [In()]
            double InputZ, 
            out double ModelX, 
            out double ModelY, 
            out double ModelZ);
        
        /// <summary>
        /// The property returns true if the Terminator of the Corner Annotation is attached to an entity
        /// </summary>
        [DispId(162001)]
        bool IsTerminatorAttachedToEntity
        {
            // This flag is read-only. It reports attachment of the terminator only, and the
            // attached geometry list itself comes from GetReferencedGeometry as a SAFEARRAY of
            // IDispatch objects.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The method returns the list of Geometry Entities the Corner Annotation is attached to.
        /// </summary>
        /// <param name="ReferencedGeometries">Referenced Geometries</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReferencedGeometry(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            out Array ReferencedGeometries);
        
        /// <summary>
        /// This method sets the Geometry Entities the Corner Annotation is attached to.
        /// </summary>
        /// <param name="ReferencedGeometries">Referenced Geometries</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetReferencedGeometry(
            [In()]
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            ref Array ReferencedGeometries);
    }
}
