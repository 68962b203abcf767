#pragma warning disable 1591

namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The _IConnectorAuto interface represents the auto event interface attached to the Connector object. This interface is used internally to interact with Connector events. Developers should use the Connector object to access the interface properties and methods, and to attach event handlers to objects of type Connector.
    /// </summary>
    [Guid("85FB6108-6777-472D-B3E2-1796702A7265")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface _IConnectorAuto
    {
        
        /// <summary>
        /// The Application object associated with the object.
        /// </summary>
        [DispId(8293)]
        SolidEdgeFramework.Application Application
        {
            // Every member in these interfaces is InternalCall with Runtime code type. The runtime
            // routes each call through the COM vtable, so there is no managed body. Because the
            // interface is IUnknown-based, member order must match the native vtable exactly.
            // Adding, removing or reordering members breaks every call that follows the change.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The zero-based position of the object in its parent&apos;s collection.
        /// </summary>
        [DispId(8294)]
        int Index
        {
            // The position is zero-based. It can change when other connectors in the same
            // collection are added or deleted, so do not keep it as a lasting identity.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The name of the object.
        /// </summary>
        [IndexerName("Name")]
        [DispId(8295)]
        string this[[In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Recurse]
        {
            // The name is exposed as an indexer because the getter takes the optional Recurse
            // argument. IndexerName keeps the COM-visible name as Name, not Item.
            // LCIDConversion(1) means the runtime supplies the locale ID as the second native
            // argument, after Recurse, and the caller never passes it.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [LCIDConversion(1)]
            get;
        }
        
        /// <summary>
        /// The object that contains the object. If the object does not have a parent, this property returns Nothing.
        /// </summary>
        [DispId(8296)]
        object Parent
        {
            // Marshalled as IDispatch and typed object, because the parent may be one of several
            // document or sheet types. Per the summary, it returns null when there is no parent.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Get the object type. RO.
        /// </summary>
        [DispId(8297)]
        int Type
        {
            // The value is a raw int. Compare it against the application's object-type constants,
            // not against a managed enum.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The z-order of the element.  
        /// </summary>
        [DispId(8299)]
        int ZOrder
        {
            // A higher ZOrder draws in front. BringForward and SendBackward change this value by
            // one step, and SendToBack can make it negative, per the summaries below.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The unique key for the element. This ISO key is structured and reads from left to right. It contains a path to the target element using either ordinal numbers or object names. The key provides quick direct access to elements either from the Application object or relative to a containing element. For example, Application.Windows(1).Document.Elements(10) can also be specified as Application.Windows(&quot;P1&quot;).Document.Elements(&quot;DTM10&quot;) using ordinals and names respectively. The ISO key orders are explained below: {blankline} Window.1/Document/Element.10 ... Key the ActiveDocument by using: Document /Element/Element ...Key the ActiveWindow by using: Window.1 (or the name of the window)/Element/Element ... 
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [method: SpecialName()]
        string get_Key([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Recurse);
        
        /// <summary>
        /// Document containing this element.  
        /// </summary>
        [DispId(8301)]
        object Document
        {
            // Typed object for the same reason as Parent: the containing document can be of more
            // than one kind, so callers must cast or use late binding.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Copy this Connector to the clipboard.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy();
        
        /// <summary>
        /// Cut (and copy to clipboard) this Connector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();
        
        /// <summary>
        /// Deletes the Connector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// The range (min, max) of x, y of element . RO.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Brings the element (in) to front.  
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront();
        
        /// <summary>
        /// Brings the element (in) forward by one increment.  
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringForward();
        
        /// <summary>
        /// Bring the element (in) to back (negative z-order).  
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();
        
        /// <summary>
        /// Brings the element (in) backward by one increment.  
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendBackward();
        
        /// <summary>
        /// Selects the Connector and adds it to the array that the SelectSetup object uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();
        
        /// <summary>
        /// The number of keypoints.
        /// </summary>
        [DispId(24577)]
        int KeyPointCount
        {
            // Use this count to bound the Index passed to GetKeyPoint. Valid indices run from 0 to
            // KeyPointCount minus 1, matching the zero-based convention used by Index.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Gets the keypoint from the index, relative to the parent of the Connector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetKeyPoint([In()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out SolidEdgeFrameworkSupport.HandleType HandleType);
        
        /// <summary>
        /// The DimStyle object, which contains information about this dimension style.
        /// </summary>
        [DispId(2)]
        DimStyle Style
        {
            // The property is typed DimStyle, and the summary speaks of a dimension style. A
            // connector is drawn as a connected dimension or relation, so its style is read
            // through the dimension style object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Gets the connector type for the connector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetConnectorType(out SolidEdgeFrameworkSupport.ConnectorTypeConstants ConnectorType);
        
        /// <summary>
        /// Sets the connector type for the connector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetConnectorType([In()] SolidEdgeFrameworkSupport.ConnectorTypeConstants ConnectorType);
        
        /// <summary>
        /// Gets the starting element and keypoint for the connector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetStartElement([MarshalAs(UnmanagedType.IDispatch)] out object StartObj, out double x, out double y, out double z, out int StartKeyPointIndex);
        
        /// <summary>
        /// Sets the starting element and keypoint for the connector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStartElement([In(), MarshalAs(UnmanagedType.IDispatch)] object StartObj, [In()] double x, [In()] double y, [In()] double z, [In()] int StartKeyPointIndex);
        
        /// <summary>
        /// Gets the end element and keypoint for the connector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetEndElement([MarshalAs(UnmanagedType.IDispatch)] out object EndObj, out double x, out double y, out double z, out int EndKeyPointIndex);
        
        /// <summary>
        /// Sets the end element and keypoint for the connector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEndElement([In(), MarshalAs(UnmanagedType.IDispatch)] object EndObj, [In()] double x, [In()] double y, [In()] double z, [In()] int EndKeyPointIndex);
        
        /// <summary>
        /// Gets the center/pivot element and keypoint for the connector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCenterElement([MarshalAs(UnmanagedType.IDispatch)] out object CenterObj, out double x, out double y, out double z, out int CenterKeyPointIndex);
        
        /// <summary>
        /// Sets the center/pivot element and keypoint for the connector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCenterElement([In(), MarshalAs(UnmanagedType.IDispatch)] object CenterObj, [In()] double x, [In()] double y, [In()] double z, [In()] int CenterKeyPointIndex);
        
        /// <summary>
        /// Gets the point for the connector starting location in free space (as opposed to using GetStartElement, which returns the element to connect to).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetStartPoint(out double x, out double y, out double z);
        
        /// <summary>
        /// Sets the point for the connector starting location in free space (as opposed to using SetStartElement, which sets the element to connect to).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStartPoint([In()] double x, [In()] double y, [In()] double z);
        
        /// <summary>
        /// Gets the point for the connector end location in free space (as opposed to using GetEndElement, which returns the element to connect to, while specifying the desired keypoint of that element).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetEndPoint(out double x, out double y, out double z);
        
        /// <summary>
        /// Sets the point for the connector end location in free space (as opposed to using SetEndElement, which sets the element to connect to, while setting the desired keypoint of that element).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEndPoint([In()] double x, [In()] double y, [In()] double z);
        
        /// <summary>
        /// Gets the master terminator type for the starting terminator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetStartTerminatorType(out SolidEdgeFrameworkSupport.DimTermTypeConstants StartTermType);
        
        /// <summary>
        /// Sets the master terminator type for the starting terminator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStartTerminatorType([In()] SolidEdgeFrameworkSupport.DimTermTypeConstants StartTermType);
        
        /// <summary>
        /// Gets the master terminator type for the ending terminator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetEndTerminatorType(out SolidEdgeFrameworkSupport.DimTermTypeConstants EndTermType);
        
        /// <summary>
        /// Sets the master terminator type for the ending terminator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEndTerminatorType([In()] SolidEdgeFrameworkSupport.DimTermTypeConstants EndTermType);
        
        /// <summary>
        /// Gets the flip state for terminator arrows or extension lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFlipState(out bool FlipState);
        
        /// <summary>
        /// Sets the flip state for terminator arrows or extension lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFlipState([In()] bool FlipState);
        
        /// <summary>
        /// Gets the jump radius setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetJumpRadius(out double JumpRadius);
        
        /// <summary>
        /// Sets the jump radius setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetJumpRadius([In()] double JumpRadius);
        
        /// <summary>
        /// Gets or sets the text scale property.
        /// </summary>
        [DispId(12297)]
        double TextScale
        {
            // TextScale is a plain double property with both getter and setter, unlike most
            // connector settings, which use paired Get/Set methods with out parameters.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The In attribute on the setter parameter marks the value as passed by value into the
            // COM call.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The current layer used to contain (or which contains) the element.
        /// </summary>
        [DispId(23)]
        string Layer
        {
            // The layer is passed as a BSTR in both directions. Setting it to a name moves the
            // element to that layer.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // As with the getter, the string is marshalled as a BSTR, so the runtime allocates and
            // frees the native string around the call.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Upgrades an element from an AE or earlier file version so that it will behave as a corresponding SE product element and also serialize the element as an SE element. The Connector should not be used after promoting to the current version. The Connector should be re-acquired from an index operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PromoteToCurrentVersion();
        
        /// <summary>
        /// The AttributeSets collection.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            // Typed object and marshalled as IDispatch, so callers reach the attribute sets
            // through late binding or a cast. Use get_IsAttributeSetPresent to test for a set by
            // name before reading it.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Declared as a method rather than a property so the attribute-set name can be passed in;
        /// the SpecialName marker lets callers see it as the IsAttributeSetPresent property getter.
        /// The string is marshalled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In(), MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// The _IConnectorsAuto interface represents the auto event interface attached to the Connectors collection. This interface is used internally to interact with Connectors events. Developers should use the Connectors collection to access the auto interface properties and methods, and to attach event handlers to objects of type Connectors.
    /// </summary>
    [ComImport()]
    [Guid("D34BE97B-22D4-4978-8CCC-E01D224256BD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [System.Reflection.DefaultMember("Item")]
    public interface _IConnectorsAuto
    {
        
        /// <summary>
        /// The Application object associated with the object.
        /// </summary>
        [DispId(10)]
        SolidEdgeFramework.Application Application
        {
            // In this collection the DispIds are small numbers such as 3, 4 and 10. They differ
            // from the 8293-range IDs used on the element interface, so IDs cannot be copied
            // between the two interfaces.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Number of objects in the collection.
        /// </summary>
        [DispId(3)]
        int Count
        {
            // Count is the number of connectors the collection holds. It gives the range for
            // positional lookups through Item.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the parent object for the specified Connectors collection.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // Marshalled as IDispatch and typed object, because the owner of the collection can be
            // of more than one type.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Index is passed as a VARIANT, so a caller may give either a position or a name. The
        /// zero-based Index property on a connector describes its position in this collection.
        /// Being the default member, it backs collection[index] syntax in late-bound languages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Connector Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The custom marshaler wraps the COM IEnumVARIANT in a .NET IEnumerator, so foreach works
        /// over the collection. It is hidden and restricted, so script clients reach it only
        /// through the enumeration protocol. The assembly name and public key in the marshal type
        /// must match exactly, or the marshaler will not load at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Connect an object&apos;s keypoint to one or more keypoints, using a connected dimension or parameter. To specify start/end keypoints, use the SetStartElement and SetEndElement methods after calling this method to add a connector by type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Connector AddConnectorByType([In(), MarshalAs(UnmanagedType.IDispatch)] object Object1, [In()] double x1, [In()] double y1, [In()] double z1, [In()] int Object1_Keypoint_Index, [In(), MarshalAs(UnmanagedType.IDispatch)] object Object2, [In()] double x2, [In()] double y2, [In()] double z2, [In()] int Object2_Keypoint_Index, [In()] SolidEdgeFrameworkSupport.ConnectorTypeConstants ConnectorType);
        
        /// <summary>
        /// Create a special connector segment (connected dimension or relation) that is not tied to other objects. To specify start/end keypoints, use the SetStartElement and SetEndElement methods after calling this method to add a connector by type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Connector AddFreeSpaceConnectorByType([In()] double x1, [In()] double y1, [In()] double z1, [In()] double x2, [In()] double y2, [In()] double z2, [In()] SolidEdgeFrameworkSupport.ConnectorTypeConstants ConnectorType);
    }
}
