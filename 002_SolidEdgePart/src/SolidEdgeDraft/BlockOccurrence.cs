namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    
    
    // Dispatch interface BlockOccurrence.
    [ComImport()]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("cd8078b0-bb16-41ad-8bd9-7bddfbb37d8d")]
    public interface BlockOccurrence
    {
        
        //  Allows member to be edited independently of all its identical MemberReference members.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        void Unblock();
        
        //  Returns the reference for a member.
        [IndexerName("MemberReference")]
        [DispId(127)]
        SolidEdgeFramework.Reference this[[In()] [MarshalAs(UnmanagedType.IDispatch)] object Member] {
            // The indexer is exposed to COM under the name MemberReference, and the member
            // argument is passed as IDispatch, so it must be a COM object, not a managed value.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(127)]
            get;
        }
        
        //  Specifies the layer on which the object resides.
        [DispId(104)]
        string Layer {
            
            // Layer crosses as a BSTR in both directions; a null string passes as a null BSTR and
            // the application decides how to treat it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(104)]
            get;
            
            // The setter reuses dispatch id 104 with the getter; COM tells them apart by the
            // property-put flag, so both must keep the same id.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(104)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        //  Returns the top-level application object.
        [DispId(105)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(105)]
            get;
        }
        
        //  Returns an object's numeric position in the collection of its siblings (objects of the same type, located in the same place).
        [DispId(106)]
        int Index
        {
            // Index is a position among siblings, so it can change when siblings are added or
            // removed and should not be stored as a lasting key.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(106)]
            get;
        }
        
        //  Retrieves a name associated with an object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(107)]
        [SpecialName()]
        string get_Name([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Recurse);
        
        //  Returns an object's parent object.
        [DispId(108)]
        object Parent
        {
            // Parent is returned as IDispatch, so its concrete type is only known at run time.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(108)]
            get;
        }
        
        //  Returns a value indicating an object's type.
        [DispId(109)]
        int Type
        {
            // Type comes back as a raw int rather than an enum; compare it against the
            // application's type constants.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(109)]
            get;
        }
        
        //  Specifies an object's position in either the Z or the 3D ordering of objects.
        [DispId(110)]
        int ZOrder
        {
            // ZOrder is read-only here; change ordering through BringToFront, BringForward,
            // SendToBack or SendBackward.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(110)]
            get;
        }
        
        //  Get the key for an item.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(111)]
        [SpecialName()]
        string get_Key([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Recurse);
        
        //  Returns the Document object containing the object.
        [DispId(112)]
        object Document
        {
            // Document is returned as an untyped IDispatch and needs a cast to the drawing
            // document type before use.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(112)]
            get;
        }
        
        //  Creates a copy of an object in the Clipboard without removing the object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(113)]
        void Copy();
        
        //  Creates a copy of an object in the Clipboard and removes the original object from the model.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(114)]
        void Cut();
        
        //  Removes the specified object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(115)]
        void Delete();
        
        //  Moves an object from one location to another.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(116)]
        void Move([In()] double XFrom, [In()] double YFrom, [In()] double XTo, [In()] double YTo);
        
        //  Changes the size of an object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(117)]
        void Scale([In()] double Factor);
        
        //  Rotates an object to a new location.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(118)]
        void Rotate([In()] double Angle, [In()] double x, [In()] double y);
        
        //  Returns an XY range for a list of objects.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(119)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        //  Duplicates a selected object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(120)]
        object Duplicate([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object XDistance, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object YDistance);
        
        //  Represents an object's mirror.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(121)]
        object Mirror([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        
        // Raises the respective object to the top of the drawing ordering.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(122)]
        void BringToFront();
        
        //  Raises the respective object above the next object that it overlaps.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(123)]
        void BringForward();
        
        //  Sends the respective object to the bottom of the drawing ordering.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(124)]
        void SendToBack();
        
        //  Lowers the respective object one step in the drawing ordering.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(125)]
        void SendBackward();
        
        //  Selects the specified object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(126)]
        void Select();
        
        //  Returns a Reference object that corresponds to the local origin.
        [DispId(129)]
        SolidEdgeFramework.Reference OriginReference
        {
            // The returned Reference stands for the occurrence's local origin and is read-only
            // here.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(129)]
            get;
        }
        
        //  Sets the absolute position of the origin of the block occurrence
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(130)]
        void SetOrigin([In()] double x, [In()] double y);
        
        //  Harvests the absolute position of the origin of the block occurrence
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(131)]
        void GetOrigin(out double x, out double y);
        
        //  The scale factor of the current block view
        [DispId(132)]
        double ScaleFactor
        {
            // ScaleFactor is read-only; scaling goes through Scale, which takes a factor rather
            // than a target size.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(132)]
            get;
        }
        
        //  The rotation angle of the block occurrence
        [DispId(133)]
        double RotationAngle
        {
            // RotationAngle is read-only; turning the occurrence goes through Rotate, which takes
            // an angle and a centre point.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(133)]
            get;
        }
        
        //  Returns the associated Block object.
        [DispId(101)]
        SolidEdgeDraft.Block Block
        {
            // Block and BlockView both cross as COM interfaces; their getters and setters share
            // one dispatch id each, told apart by the property-put flag.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(101)]
            get;
            
            // Assigning Block swaps the definition this occurrence places, passed as a COM
            // interface pointer.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(101)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        //  Returns the associated BlockView object.
        [DispId(102)]
        SolidEdgeDraft.BlockView BlockView
        {
            // BlockView selects which view of the block the occurrence shows;
            // OccurrenceToBlockView and BlockViewToOccurrence convert between that view's
            // coordinates and the occurrence's.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(102)]
            get;
            
            // The setter shares dispatch id 102 with the getter and takes a COM interface pointer.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(102)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        //  Returns the associated BlockLabelOccurrences collection object.
        [DispId(128)]
        SolidEdgeDraft.BlockLabelOccurrences BlockLabelOccurrences
        {
            // Each occurrence carries its own label occurrence collection, separate from the
            // block's BlockLabels definitions.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(128)]
            get;
        }
        
        //  Converts point coordinates in the occurrence coordinate system to the block view coordinate system
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(134)]
        void OccurrenceToBlockView([In()] double xOccurrence, [In()] double yOccurrence, out double xBlockView, out double yBlockView);
        
        //  Converts point coordinates in the block view coordinate system to the block occurrence coordinate system
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(135)]
        void BlockViewToOccurrence([In()] double xBlockView, [In()] double yBlockView, out double xOccurrence, out double yOccurrence);
    }
}
