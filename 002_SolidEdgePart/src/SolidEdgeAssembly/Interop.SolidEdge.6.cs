namespace SolidEdgeAssembly {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Interface ISEStructuralFrame
    /// </summary>
    [ComImport()]
    [Guid("4BAAA61F-14EF-4F61-8D70-26599F8D4328")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface StructuralFrame {
        
        // Get the application object
        [DispId(6)]
        SolidEdgeFramework.Application Application {
            // InternalCall with MethodCodeType.Runtime means there is no managed body. The runtime
            // forwards the call through IDispatch using the DispId, so the DispId must match the
            // type library or the call fails at run time.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // Get the parent object
        [DispId(7)]
        object Parent {
            // Parent is typed as object and marshaled as IDispatch because the owning object's
            // type is not fixed here. Callers must cast it or use late binding.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        // Get and set the name of the frame
        [DispId(8)]
        string Name {
            // Name is marshaled as a BSTR. The runtime converts it to and from a managed string,
            // and callers do not free anything.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter shares DispId 8 with the getter. The [In] marks the value as passed to
            // the application only.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        // Get the Global End Condition of the frame
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        void GetGlobalEndCondition(out StructuralFrameEndConditionConstants EndCondition, [Optional] [MarshalAs(UnmanagedType.Struct)] out object dValue);
        
        // Set the Global End Condition of the frame
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        void SetGlobalEndCondition([In()] StructuralFrameEndConditionConstants EndCondition, [In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object dValue);
        
        // Get and set AutoPosition value
        [DispId(10)]
        bool AutoPosition {
            // A bool on a dispatch interface travels as VARIANT_BOOL. The marshaler maps true and
            // false both ways.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10)]
            get;
            // The same DispId 10 as the getter. Add and AddByOrientation also accept an optional
            // AutoPosition at creation time.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10)]
            [param: In()]
            set;
        }
        
         // Get and set the name of the document created using the frame
        [DispId(11)]
        string GlobalDocument {
            // GlobalDocument is a BSTR property on DispId 11. Reading it gives back a managed
            // string copy.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter passes the string in only. The COM side receives its own BSTR, so the
            // managed string is not held.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        // Set the path of the frame
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        void SetFramePath([In()] int NumPathSegments, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref System.Array PathSegments);

        // Get the path of the frame
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        void GetFramePath(out int NumPathSegments, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref System.Array PathSegments);
        
        // Get the number of sections in the frame object, and the section Id of each section.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        void GetSections(out int NumSections, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref System.Array Sections);
        
        // Get the redefinition of section placement
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        void GetRedefineSectionPlacement([In()] int SectionId, [Optional] [MarshalAs(UnmanagedType.Struct)] out object Rotation, [Optional] [MarshalAs(UnmanagedType.Struct)] out object XDistance, [Optional] [MarshalAs(UnmanagedType.Struct)] out object YDistance);
        
        // Set the redefinition of section placement
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        void SetRedefineSectionPlacement([In()] int SectionId, [In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object Rotation, [In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object XDistance, [In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object YDistance);
        
        // Get the redefined document to be used with the section placed in the frame
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        void GetRedefineSectionDocument([In()] int SectionId, [MarshalAs(UnmanagedType.BStr)] out string PartFileDocument);
        
        // Set the redefined document to be used with the section placed in the frame
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        void SetRedefineSectionDocument([In()] int SectionId, [In()] [MarshalAs(UnmanagedType.BStr)] string PartFileDocument);
        
        // Get segment specific End Condition of the frame
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        void GetOverrideEndCondition([In()] int NumSegments, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] System.Array SegmentIds, out StructuralFrameEndConditionConstants EndCondition, [Optional] [MarshalAs(UnmanagedType.Struct)] out object dValue);
        
        // Set segment specific End Condition of the frame
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        void SetOverrideEndCondition([In()] int NumSegments, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] System.Array SegmentIds, [In()] StructuralFrameEndConditionConstants EndCondition, [In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object dValue);
        
        // Get and set the visible property of the frame
        [DispId(18)]
        bool Visible {
            // Visible is a plain bool property. The getter and setter share DispId 18.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(18)]
            get;
            // Setting Visible goes through propput on DispId 18.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(18)]
            [param: In()]
            set;
        }
        
        // Get the cut length of the frame used in build corrdinate system end conditions
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        void CutLength(out double dCutLength, [Optional] [MarshalAs(UnmanagedType.Struct)] out object bExactLength);
        
        // Get the segment specific cut length of the frame used in build corrdinate system end conditions
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        void SegmentCutLength([In()] int SectionId, out double dCutLength, [Optional] [MarshalAs(UnmanagedType.Struct)] out object bExactLength);

        // Get the path objects of frames path.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(26)]
        void GetFramePathObjects(out int NumPathSegments, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array PathSegments);
        
        // Return the path id of the given section id
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(27)]
        void ReturnPathForGivenSectionID([In()] int SectionId, [Optional] [MarshalAs(UnmanagedType.Struct)] out object PathId, [Optional] [MarshalAs(UnmanagedType.Struct)] out object PathAsObject);
        
        // Return the part occurrence assciated to the give section id
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        void ReturnOccurrenceForGivenSectionID([In()] int SectionId, [Optional] [MarshalAs(UnmanagedType.Struct)] out object OccurrenceID, [Optional] [MarshalAs(UnmanagedType.Struct)] out object OccurrenceAsObject);
        
        // Return the part orientation parameters
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        void GetPlaneOrientationForGivenSectionID([In()] int SectionId, [Optional] [MarshalAs(UnmanagedType.Struct)] out object XOffset, [Optional] [MarshalAs(UnmanagedType.Struct)] out object YOffset, [Optional] [MarshalAs(UnmanagedType.Struct)] out object ZOffset, [Optional] [MarshalAs(UnmanagedType.Struct)] out object XRotation, [Optional] [MarshalAs(UnmanagedType.Struct)] out object YRotation, [Optional] [MarshalAs(UnmanagedType.Struct)] out object ZRotation);
        
        // Get the section profile
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        void GetSetionIDObject([In()] int SectionId, [MarshalAs(UnmanagedType.IDispatch)] out object ProfileObject);
        
        // Calculate the hole location based on the frame placement
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(31)]
        void RetrieveHoleLocation();
        
        // Clear the hole location calculations
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32)]
        void DeleteHoleLocation();
        
        /// <summary>
        /// Whether one frame is placed for collinear paths, the counterpart of
        /// SingleFrameForTangentialPaths (DispId 34). The getter and setter both use DispId 33;
        /// IDispatch tells propget from propput by the invoke kind, not by the id.
        /// </summary>
        [DispId(33)]
        bool SingleFrameForCollinearPaths {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(33)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(33)]
            [param: In()]
            set;
        }
        
        // Should one frame be placed for tangential paths
        [DispId(34)]
        bool SingleFrameForTangentialPaths {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(34)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(34)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so it acts only on this frame. The call goes by
        /// DispId 35. DispId 36 is taken by AddByOrientation on StructuralFrames, so ids on these
        /// two interfaces do not overlap and must not be reused.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(35)]
        void AssociateLegacyFrameToCrossSection();
        
        // Cut the section based on the automatica angle cut at the joint
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(37)]
        void MiterCut([In()] int SectionId, out double MiterCut1, out double MiterCut2);
        
        // Save frame of the object with all the section positions
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(38)]
        void FrameSaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        // Save frame of the object with all the section positions in translated format
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(41)]
        void FrameSaveAsTranslated([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        // Save frame of the object with all the section positions in Bid DM format
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FrameSaveAsBiDM([In()] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string DocumentNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string Revision, [In()] [MarshalAs(UnmanagedType.BStr)] string Title);
    }
    
    /// <summary>
    /// Enumerates possible StructuralFrameEndCondition constants
    /// </summary>
    public enum StructuralFrameEndConditionConstants {
        
        // Trim frames to miter plane
        seMiter = 0,
        
        // One frame will cut at joint, second hole will be added for bolted joint
        seButt1 = 1,
        
        // First frame will butt against first, second hole will be added for bolted joint
        seButt2 = 2,
        
        // Neighbor frames will not be trimmed
        seNone = 3,
        
        // Round the neighboring frames at joints with a radius
        seRadius = 4,
        
        // Extended the neighbor frames with offset value
        seExtend = 5,
        
        // Plane based miters
        seMiterXY = 6,
        
        /// <summary>
        /// Another plane-based miter like seMiterXY. The numeric values cross the COM boundary into
        /// GetGlobalEndCondition and SetOverrideEndCondition, so they must never be renumbered or
        /// reordered.
        /// </summary>
        seMiterYZ = 7,
        
        /// <summary>
        /// Plane-based miter, the last of the three. seButtX through seButtZ follow at 9 to 11, so
        /// inserting a member here would shift their values and break calls into the application.
        /// </summary>
        seMiterXZ = 8,

        // Cut profile with respect to a global plane
        seButtX = 9,

        // Cut profile with respect to a global plane
        seButtY = 10,

        // Cut profile with respect to a global plane
        seButtZ = 11,
    }
    
    /// <summary>
    /// Interface ISEStructuralFrames
    /// </summary>
    [ComImport()]
    [Guid("D38D0CC0-92D3-46FE-A3F0-27831CD78946")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface StructuralFrames : System.Collections.IEnumerable {
        
        // Get the application object
        [DispId(1)]
        SolidEdgeFramework.Application Application {
            // The collection's Application is marshaled as an interface pointer, not as IDispatch.
            // This matches StructuralFrame.Application, which uses DispId 6 there instead of 1.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // Get the parent object
        [DispId(2)]
        object Parent {
            // The collection's Parent is untyped IDispatch, as on StructuralFrame. It must be cast
            // by the caller.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        // Item accessor operator
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructuralFrame Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        // Number of objects in the collection
        [DispId(3)]
        int Count {
            // Count pairs with Item, the DefaultMember on DispId 0, whose Index is passed as a
            // VARIANT. The valid index range and base are set by the application, not by this
            // interface.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            get;
        }
        
        // Get the enumerator
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        // Add a frame in the given part with the given neighbour
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructuralFrame Add([In()] [MarshalAs(UnmanagedType.BStr)] string PartFileName, [In()] int NumPaths, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Path, [In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object GlobalEndConditions, [In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object GlobalEndConditionValue, [In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object AutoPosition);
        
        // Add a frame by orientation
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructuralFrame AddByOrientation([In()] [MarshalAs(UnmanagedType.BStr)] string PartFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string CoOrdinateSystemName, [In()] int NumPaths, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Path, [In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object PreferredOrientationPlane, [In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object GlobalEndConditions, [In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object GlobalEndConditionValue, [In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object AutoPosition);

        // Delete the given frame from document
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] StructuralFrame StructuralFrame);

        // Save frame of the current active structural frame with all the section positions
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(39)]
        void FrameSaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        // Save frame of the active structural frame with all the section positions in translated format
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        void FrameSaveAsTranslated([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        // Save frame of the active strcuctural frame with all the section positions in Bid DM format
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FrameSaveAsBiDM([In()] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string DocumentNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string Revision, [In()] [MarshalAs(UnmanagedType.BStr)] string Title);
    }
}
