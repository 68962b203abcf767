namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///   <para>Interface TextBox</para>
    /// </summary>
    [GuidAttribute("429065F0-98D6-11CE-93F4-080036373002")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(4096)))]
    [InterfaceTypeAttribute(((short)(2)))]
    public interface TextBox
    {
        
        /// <summary>
        ///   <para>Indicates the text box's Edit property.
        /// TextEdit = TextBox.Edit</para>
        /// </summary>
        [DispIdAttribute(10)]
        SolidEdgeFrameworkSupport.TextEdit Edit
        {
            // This interface is marked InterfaceIsIDispatch, so each call reaches the application
            // through IDispatch by its DispId, not by vtable position. Every DispId here must
            // match the application's type library, but the order of members in this file does not
            // matter. Edit returns an interface pointer to an object held by the application. It
            // is not a detached copy of the text.
            [DispIdAttribute(10)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's Height property.
        /// double = TextBox.Height [ = double ]</para>
        /// </summary>
        [DispIdAttribute(13)]
        double Height
        {
            // Height, Width and the other numeric size, offset and angle properties pass as 8-byte
            // doubles in the application's own units. Nothing in this interface converts units or
            // checks ranges.
            [DispIdAttribute(13)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // Setters mark their value In, so it flows only from the caller to the application and
            // is never written back.
            [DispIdAttribute(13)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's Width property.
        /// double = TextBox.Width [ = double ]</para>
        /// </summary>
        [DispIdAttribute(14)]
        double Width
        {
            [DispIdAttribute(14)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(14)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's RotationAngle property.
        /// double = TextBox.RotationAngle [ = double ]</para>
        /// </summary>
        [DispIdAttribute(15)]
        double RotationAngle
        {
            [DispIdAttribute(15)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(15)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's BorderType property.
        /// TextBorderType = TextBox.BorderType [ = TextBorderType ]</para>
        /// </summary>
        [DispIdAttribute(16)]
        SolidEdgeFrameworkSupport.TextBorderTypeConstants BorderType
        {
            [DispIdAttribute(16)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(16)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's BorderLineStyle property.
        /// string = TextBox.BorderLineStyle [ = string ]</para>
        /// </summary>
        [DispIdAttribute(17)]
        string BorderLineStyle
        {
            // BorderLineStyle crosses as a BSTR in both directions. The interop marshaler
            // allocates and frees the COM string, so callers only ever handle a managed string.
            [DispIdAttribute(17)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(17)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's BorderLineWidth property.
        /// double = TextBox.BorderLineWidth [ = double ]</para>
        /// </summary>
        [DispIdAttribute(18)]
        double BorderLineWidth
        {
            [DispIdAttribute(18)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(18)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's BorderLineColor property.
        /// long = TextBox.BorderLineColor [ = long ]</para>
        /// </summary>
        [DispIdAttribute(19)]
        int BorderLineColor
        {
            // A COM long is 32 bits, which is why a property documented as long is declared as
            // int. A 64-bit C# long would not match the argument type the application expects.
            [DispIdAttribute(19)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(19)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's BorderOffset property.
        /// double = TextBox.BorderOffset [ = double ]</para>
        /// </summary>
        [DispIdAttribute(20)]
        double BorderOffset
        {
            [DispIdAttribute(20)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(20)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's VerticalAlignment property.
        /// TextVerticalAlignment = TextBox.VerticalAlignment [ = TextVerticalAlignment ]</para>
        /// </summary>
        [DispIdAttribute(21)]
        SolidEdgeFrameworkSupport.TextVerticalAlignmentConstants VerticalAlignment
        {
            [DispIdAttribute(21)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(21)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's Justification property.
        /// TextJustification = TextBox.Justification [ = TextJustification ]</para>
        /// </summary>
        [DispIdAttribute(23)]
        SolidEdgeFrameworkSupport.TextJustificationConstants Justification
        {
            [DispIdAttribute(23)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(23)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        ///   <para>Sets the text box's origin.
        /// void = TextBox.SetOrigin( x, y, z )</para>
        /// </summary>
        [DispIdAttribute(1610678293)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetOrigin([InAttribute()] double x, [InAttribute()] double y, [InAttribute()] double z);
        
        /// <summary>
        ///   <para>Gets the text box's origin.
        /// void = TextBox.GetOrigin( x, y, z )</para>
        /// </summary>
        [DispIdAttribute(1610678294)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetOrigin(out double x, out double y, out double z);
        
        /// <summary>
        ///   <para>Indicates the text box's Fill property.
        /// VARIANT_BOOL = TextBox.Fill [ = VARIANT_BOOL ]</para>
        /// </summary>
        [DispIdAttribute(24)]
        bool Fill
        {
            // Fill is a VARIANT_BOOL on the COM side, where true is -1 rather than 1. The
            // marshaler converts it to and from a managed bool, so callers never see the raw
            // value.
            [DispIdAttribute(24)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(24)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's Shadow property.
        /// VARIANT_BOOL = TextBox.Shadow [ = VARIANT_BOOL ]</para>
        /// </summary>
        [DispIdAttribute(25)]
        bool Shadow
        {
            [DispIdAttribute(25)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(25)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's FillColor property.
        /// long = TextBox.FillColor [ = long ]</para>
        /// </summary>
        [DispIdAttribute(26)]
        int FillColor
        {
            [DispIdAttribute(26)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(26)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's ShadowOffset property.
        /// double = TextBox.ShadowOffset [ = double ]</para>
        /// </summary>
        [DispIdAttribute(28)]
        double ShadowOffset
        {
            [DispIdAttribute(28)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(28)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's FlowDirection property.
        /// TextFlowDirection = TextBox.FlowDirection [ = TextFlowDirection ]</para>
        /// </summary>
        [DispIdAttribute(29)]
        SolidEdgeFrameworkSupport.TextFlowDirectionConstants FlowDirection
        {
            // TypeLibFunc 64 is the hidden flag. FlowDirection stays callable through its DispId
            // even though object browsers may not list it.
            [TypeLibFuncAttribute(((short)(64)))]
            [DispIdAttribute(29)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [TypeLibFuncAttribute(((short)(64)))]
            [DispIdAttribute(29)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's FlowOrientation property.
        /// TextFlowOrientation = TextBox.FlowOrientation [ = TextFlowOrientation ]</para>
        /// </summary>
        [DispIdAttribute(30)]
        SolidEdgeFrameworkSupport.TextFlowOrientationConstants FlowOrientation
        {
            [DispIdAttribute(30)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(30)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's Text property.
        /// BSTR = TextBox.Text [ = BSTR ]</para>
        /// </summary>
        [DispIdAttribute(31)]
        string Text
        {
            // Text is sent and received as a BSTR, so a string with embedded characters of any
            // kind crosses intact as a length-prefixed string.
            [DispIdAttribute(31)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(31)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's Layer property.
        /// BSTR = TextBox.Layer [ = BSTR ]</para>
        /// </summary>
        [DispIdAttribute(32)]
        string Layer
        {
            [DispIdAttribute(32)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(32)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///   <para>Indicates the text box's PlacementType property.
        /// TextPlacementType = TextBox.PlacementType [ = TextPlacementType ]</para>
        /// </summary>
        [DispIdAttribute(33)]
        SolidEdgeFrameworkSupport.TextPlacementTypeConstants PlacementType
        {
            [DispIdAttribute(33)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(33)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
		/// <summary>
		/// The Application getter returns an interface pointer, which the runtime wraps in a
		/// callable wrapper. The COM reference is dropped when that wrapper is released or
		/// collected.
		/// </summary>
		[DispIdAttribute(16485)]
		SolidEdgeFramework.Application Application
		{
			[DispIdAttribute(16485)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		///   <para>Indicates the index of the item within its collection.
		/// int = object.Index [ = int ]</para>
		/// </summary>
		[DispIdAttribute(16486)]
		int Index
		{
			[DispIdAttribute(16486)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		///   <para>Indicates the name of the object.
		/// string = object.Name [ = string ]</para>
		/// </summary>
		[IndexerNameAttribute("Name")]
		[DispIdAttribute(16487)]
		string this[[InAttribute()][OptionalAttribute()][MarshalAsAttribute(UnmanagedType.Struct)] object Recurse]
		{
			// IndexerName turns this indexer into a parameterized property called Name. Recurse is
			// an optional object marshaled as a VARIANT. When it is omitted, interop passes a
			// missing-argument value rather than null.
			[DispIdAttribute(16487)]
			[return: MarshalAsAttribute(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		///   <para>Indicates the object's parent object.
		/// DISPATCH = object.Parent</para>
		/// </summary>
		[DispIdAttribute(16488)]
		object Parent
		{
			// Parent comes back as a plain IDispatch object. Callers must cast it or use late
			// binding to reach its members.
			[DispIdAttribute(16488)]
			[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		///   <para>Indicates the object's type.
		/// int = object.Type</para>
		/// </summary>
		[DispIdAttribute(16489)]
		int Type
		{
			[DispIdAttribute(16489)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		///   <para>Indicates the z-order of the object within a graph or view.
		/// int = object.ZOrder</para>
		/// </summary>
		[DispIdAttribute(16491)]
		int ZOrder
		{
			// ZOrder can only be read. The order changes through BringToFront, BringForward,
			// SendToBack and SendBackward.
			[DispIdAttribute(16491)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		///   <para>Indicates the key of the object.
		/// string = object.Key [ = string ]</para>
		/// </summary>
		[SpecialNameAttribute()]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.BStr)]
		[DispIdAttribute(16492)]
		string get_Key([InAttribute()][OptionalAttribute()][MarshalAsAttribute(UnmanagedType.Struct)] object Recurse);

		/// <summary>
		///   <para>Indicates the document that the object belongs to. 
		/// Document = Shape.Document</para>
		/// </summary>
		[DispIdAttribute(16493)]
		object Document
		{
			// Document is returned as an untyped IDispatch object, in the same way as Parent.
			[DispIdAttribute(16493)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		///   <para>Copies an object to the clipboard.
		/// void = object.Copy</para>
		/// </summary>
		[DispIdAttribute(1610694666)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Copy();

		/// <summary>
		///   <para>Cuts an object to the clipboard.
		/// void = object.Cut</para>
		/// </summary>
		[DispIdAttribute(1610694667)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Cut();

		/// <summary>
		///   <para>Deletes an object.
		/// void = object.Delete</para>
		/// </summary>
		[DispIdAttribute(1610694668)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		///   <para>Moves an object from [point 1] to [point 2].
		/// void = object.Move( XFrom, YFrom, XTo, YTo )</para>
		/// </summary>
		[DispIdAttribute(1610694669)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Move([InAttribute()] double XFrom, [InAttribute()] double YFrom, [InAttribute()] double XTo, [InAttribute()] double YTo);

		/// <summary>
		///   <para>Scales an object with a specified factor.
		/// void = object.Scale( Factor )</para>
		/// </summary>
		[DispIdAttribute(1610694670)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Scale([InAttribute()] double Factor);

		/// <summary>
		///   <para>Rotates an object by specified angle and point.
		/// void = object.Rotate( Angle, x, y )</para>
		/// </summary>
		[DispIdAttribute(1610694671)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Rotate([InAttribute()] double Angle, [InAttribute()] double x, [InAttribute()] double y);

		/// <summary>
		///   <para>Gets the range of an object.
		/// void = object.Range( XMinimum, YMinimum, XMaximum, YMaximum )</para>
		/// </summary>
		[DispIdAttribute(1610694673)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		/// <summary>
		///   <para>Creates a duplicate object and offsets its position.
		/// DISPATCH = object.Duplicate( XDistance, YDistance )</para>
		/// </summary>
		[DispIdAttribute(1610694674)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		object Duplicate([InAttribute()][OptionalAttribute()][MarshalAsAttribute(UnmanagedType.Struct)] object XDistance, [InAttribute()][OptionalAttribute()][MarshalAsAttribute(UnmanagedType.Struct)] object YDistance);

		/// <summary>
		///   <para>Mirrors an object with the specified points.
		/// DISPATCH = object.Mirror( x1, y1, x2, y2, BooleanCopyFlag )</para>
		/// </summary>
		[DispIdAttribute(1610694675)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		object Mirror([InAttribute()] double x1, [InAttribute()] double y1, [InAttribute()] double x2, [InAttribute()] double y2, [InAttribute()][OptionalAttribute()][MarshalAsAttribute(UnmanagedType.Struct)] object BooleanCopyFlag);

		/// <summary>
		///   <para>Brings an object to the foreground.
		/// void = object.BringToFront</para>
		/// </summary>
		[DispIdAttribute(1610694676)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BringToFront();

		/// <summary>
		///   <para>Brings an object forward one level.
		/// void = object.BringForward</para>
		/// </summary>
		[DispIdAttribute(1610694677)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BringForward();

		/// <summary>
		///   <para>Sends an object to the back of the graph or view.
		/// void = object.SendToBack</para>
		/// </summary>
		[DispIdAttribute(1610694678)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SendToBack();

		/// <summary>
		///   <para>Sends an object backward one level.
		/// void = object.SendBackward</para>
		/// </summary>
		[DispIdAttribute(1610694679)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SendBackward();

		/// <summary>
		///   <para>Selects an object.
		/// void = object.Select</para>
		/// </summary>
		[DispIdAttribute(1610694680)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Select();

		/// <summary>
		///   <para>Gets the number of key points available for this element.
		/// int = element.KeypointCount</para>
		/// </summary>
		[DispIdAttribute(24577)]
		int KeyPointCount
		{
			// KeyPointCount gives the number of key points that GetKeyPoint and SetKeyPoint
			// address through their Index argument.
			[DispIdAttribute(24577)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		///    <para>Gets a key point and its geometric attributes.
		/// void = KeyPoint.GetKeyPoint( Index, x, y, z, KeyPointType, HandleType )</para>
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispIdAttribute(24578)]
		void GetKeyPoint([InAttribute()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);

		/// <summary>
		///   <para>Sets the new x,y,z coordinates of the key points.
		/// void = element.SetKeyPoint ( long Index, double x, double y, double z )</para>
		/// </summary>
		[DispIdAttribute(24579)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetKeyPoint([InAttribute()] int Index, [InAttribute()] double x, [InAttribute()] double y, [InAttribute()] double z);

		/// <summary>
		///    <para>Indicates the document attribute sets defined in the document's application.</para>
		/// </summary>
		[DispIdAttribute(65529)]
		object AttributeSets
		{
			// AttributeSets comes back as IDispatch. get_IsAttributeSetPresent, declared after it,
			// carries SpecialName, so C# calls it as an ordinary method that takes the set name.
			[DispIdAttribute(65529)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		///   <para>Checks to see if a specific attribute set is present.
		/// VARIANT_BOOL AttributeSets.IsAttributeSetPresent( Name )</para>
		/// </summary>
		[SpecialNameAttribute()]
		[DispIdAttribute(65532)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool get_IsAttributeSetPresent([InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string Name);

		/// <summary>
		///   <para>Indicates the text box's TextScale property.
		/// double = TextBox.TextScale [ = double ]</para>
		/// </summary>
		[DispIdAttribute(12297)]
		double TextScale
		{
			// TextScale has DispId 12297, outside the 10–33 run used by the other text-box
			// properties. Dispatch goes by id, so the value must stay exactly as the type library
			// defines it.
			[DispIdAttribute(12297)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(12297)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}

		/// <summary>
		///   <para>Indicates the text box's HorizontalAlignment property.
		/// TextHorizontalAlignment = TextBox.HorizontalAlignment [ = TextHorizontalAlignment ]</para>
		/// </summary>
		[DispIdAttribute(22)]
		SolidEdgeFrameworkSupport.TextHorizontalAlignmentConstants HorizontalAlignment
		{
			// HorizontalAlignment uses DispId 22, which falls between VerticalAlignment at 21 and
			// Justification at 23. Where it is declared in this file has no effect on dispatch.
			[DispIdAttribute(22)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(22)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}

		/// <summary>
		///   <para>Used in Update mode. This method performs any tasks an object needs to become current with versions of Solid Edge greater than it currently is.
		/// Void PromoteToCurrentVersion()</para>
		/// </summary>
		[DispIdAttribute(16494)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PromoteToCurrentVersion();

		/// <summary>
		///    <para>The TabStopWidth property As Double</para>
		/// </summary>
		[DispIdAttribute(16495)]
		double TabStopWidth
		{
			[DispIdAttribute(16495)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(16495)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}

		/// <summary>
		///    <para>The MinimumAspectRatio property As Double</para>
		/// </summary>
		[DispIdAttribute(16496)]
		double MinimumAspectRatio
		{
			[DispIdAttribute(16496)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(16496)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}

		/// <summary>
		///    <para>The LineSpacingType property As TextLineSpacingType</para>
		/// </summary>
		[DispIdAttribute(16497)]
		SolidEdgeFrameworkSupport.TextLineSpacingTypeConstants LineSpacingType
		{
			[DispIdAttribute(16497)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(16497)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}

		/// <summary>
		///    <para>The TextControlType property As TextControlType</para>
		/// </summary>
		[DispIdAttribute(16498)]
		SolidEdgeConstants.TextControlTypeConstants TextControlType
		{
			[DispIdAttribute(16498)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(16498)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}

		/// <summary>
		///    <para>The LineSpacing property As Double</para>
		/// </summary>
		[DispIdAttribute(16499)]
		double LineSpacing
		{
			[DispIdAttribute(16499)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(16499)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}

		/// <summary>
		///    <para>The ActualTextLength property As Double</para>
		/// </summary>
		[DispIdAttribute(16500)]
		double ActualTextLength
		{
			// ActualTextLength has no setter. Its value can only be read back from the
			// application.
			[DispIdAttribute(16500)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		///    <para>The FillBackgroundColor property As Boolean</para>
		/// </summary>
		[DispIdAttribute(16501)]
		bool FillBackgroundColor
		{
			[DispIdAttribute(16501)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(16501)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: InAttribute()]
			set;
		}
	}
}
