using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeFramework;
using SolidEdgeConstants;

namespace SolidEdgeAssembly
{
    #region Enumerations

    // *********************************************************************
    // Enumeration: VirtualComponentStatusConstants
    //
    // Description:  Specifies the operation that took place on a virtual component
    // *********************************************************************

    public enum VirtualComponentStatusConstants
    {
        /// <summary>
        /// Operation succeeded on virtual component
        /// </summary>
        seVCStatus_Success = 1,

        /// <summary>
        /// Operation failed on virtual component
        /// </summary>
        seVCStatus_Fail,

        /// <summary>
        /// A file that was linked to a virtual component is not linked because it already exists as an unmanaged component that is active
        /// </summary>
        seVCStatus_AddUnManagedToManaged,

        /// <summary>
        /// A file that was linked to an unmanaged component is not created because it already exists as virtual component
        /// </summary>
        seVCStatus_AddManagedToUnManaged,

        /// <summary>
        /// A file that was to be used to replace the virtual component's original file could not be used to create any geometry because it already exists as a virtual component
        /// </summary>
        seVCStatus_ReplaceConflictWithVirtualComponent,

        /// <summary>
        /// The source file of a virtual component could not be found
        /// </summary>
        seVCStatus_SourceFileNotFound,

        /// <summary>
        /// The virtual component's name to be added already exists as an unmanaged component
        /// </summary>
        seVCStatus_NameConflictWithVirtualComponent,

        /// <summary>
        /// The virtual component's name to be added already exists as a predefined component
        /// </summary>
        seVCStatus_NameConflictWithPreDefinedComponent,

        /// <summary>
        /// The virtual component's name to be added already exists as a virtual component
        /// </summary>
        seVCStatus_DuplicateNameConflictWithVirtualComponent,

        /// <summary>
        /// The virtual component could not be added. This is due to one some operation the user attempted, such as trying to activate the virtual component
        /// </summary>
        seVCStatus_CannotAddToComponent,

        /// <summary>
        /// The sketch stored in the sketch component, and on which the virtual component's origin is located, is missing
        /// </summary>
        seVCStatus_ComponentSketchMissing
    }

    // *********************************************************************
    // Enumeration: VisibilityBasedSimplifiedAssemblyCopyType
    // *********************************************************************

    public enum VisibilityBasedSimplifiedAssemblyCopyType
    {
        /// <summary>
        /// Values are not set explicitly, so this member is 0 and the next is 1. Both cross the COM
        /// boundary as those integers, so inserting or reordering members changes what the host
        /// receives.
        /// </summary>
        seVisibilityBasedSimplifiedAssemblyCopyTypeFaces,
        /// <summary>
        /// This member is 1 because it follows the implicit 0 above.
        /// </summary>
        seVisibilityBasedSimplifiedAssemblyCopyTypeBodies
    }

    // *********************************************************************
    // Enumeration: VirtualComponentPublishConstants
    // *********************************************************************

    public enum VirtualComponentPublishConstants
    {
        /// <summary>
        /// Numbering starts at 1, so a default-initialized value of 0 matches no member here. Set
        /// PublishOn explicitly before passing it to SetViewDefinition.
        /// </summary>
        seVCPublishOn_FrontView = 1,
        /// <summary>
        /// This member is 2 because it follows FrontView = 1.
        /// </summary>
        seVCPublishOn_TopView,
        /// <summary>
        /// This member is 3. The values rely on declaration order, so members must not be
        /// reordered.
        /// </summary>
        seVCPublishOn_RightView,
        /// <summary>
        /// This member is 4. SetViewDefinition takes an optional SketchName parameter alongside the
        /// publish value.
        /// </summary>
        seVCPublishOn_SketchView
    }

    // *********************************************************************
    // Enumeration: VirtualComponentTypeConstants
    // *********************************************************************

    public enum VirtualComponentTypeConstants
    {
        /// <summary>
        /// Numbering starts at 1, so 0 is not a member. A value read back from VirtualComponentType
        /// that equals 0 falls outside every name in this enum.
        /// </summary>
        seVirtualComponentType_Unknown = 1,
        /// <summary>
        /// This member is 2.
        /// </summary>
        seVirtualComponentType_Assembly,
        /// <summary>
        /// This member is 3.
        /// </summary>
        seVirtualComponentType_Part,
        /// <summary>
        /// This member is 4. Any new member added after it would take the value 5.
        /// </summary>
        seVirtualComponentType_Sheetmetal
    }

    #endregion

    #region Interfaces

    // *********************************************************************
    // Interface: VirtualComponent
    // *********************************************************************    
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("70B1DE86-948A-42FE-ACB9-A551429DDDDA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface VirtualComponent
    {
        // *********************************************************************
        // Get: Application
        //
        // Summary: Retrieves the Application object
        // *********************************************************************
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // The getter returns a typed Application interface, unlike Parent, which comes back as
            // a plain IDispatch object.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }

        // *********************************************************************
        // Get: Parent
        //
        // Summary: Retrieves the virtual component's parent
        // *********************************************************************
        [DispId(2)]
        object Parent
        {
            // The parent is returned untyped as IDispatch. Callers must cast or query it before
            // use, because the property type is object.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            get;
        }

        // *********************************************************************
        // Get: AttributeSets
        //
        // Summary: Retrieves this Object's attribute set collection
        // *********************************************************************
        [DispId(65529)]
        object AttributeSets
        {
            // DispId 65529 is reused for AttributeSets on the occurrence interface, so both
            // interfaces answer to the same dispatch number.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65529)]
            get;
        }

        // *********************************************************************
        // Get: IsAttributeSetPresent
        //
        // Summary: Retrieves a boolean indicating if attribute set is present with the given name
        // *********************************************************************
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
        {
            // The name is passed as a BSTR, and the indexer is exposed to COM under the name
            // IsAttributeSetPresent rather than Item.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65532)]
            get;
        }

        // *********************************************************************
        // Get: Type
        //
        // Summary: Retrieves the virtual component's type
        // *********************************************************************
        [DispId(3)]
        SolidEdgeConstants.ObjectType Type
        {
            // This getter returns the framework ObjectType. VirtualComponentType below returns
            // this assembly's own type enum.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            get;
        }

        // *********************************************************************
        // Method:  Delete
        //
        // Summary: Deletes the virtual component
        // *********************************************************************
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        // *********************************************************************
        // Get/Set: Name
        //
        // Summary: Sets/Retrieves the virtual component's name
        // *********************************************************************
        [DispId(5)]
        string Name
        {
            // The name is returned as a BSTR and marshaled to a .NET string.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            get;
            // The setter sends the new name as a BSTR. Duplicate names are reported by the host
            // through the status constants in Add, not by this setter.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // *********************************************************************
        // Get: VirtualComponentType
        //
        // Summary: Retrieves the virtual component's type
        // *********************************************************************
        [DispId(6)]
        VirtualComponentTypeConstants VirtualComponentType
        {
            // The result is one of VirtualComponentTypeConstants, whose lowest member is 1.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6)]
            get;
        }

        // *********************************************************************
        // Get: Properties
        //
        // Summary: Retrieves this virtual component's properties
        // *********************************************************************
        [DispId(7)]
        object Properties
        {
            // Properties come back as late-bound IDispatch. Any typed access depends on casting
            // the result.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7)]
            get;
        }

        // *********************************************************************
        // Get: VirtualComponentOccurrences
        //
        // Summary: Retrive the virtual component occurrences collection
        // *********************************************************************
        [DispId(8)]
        VirtualComponentOccurrences VirtualComponentOccurrences
        {
            // The collection is returned as a typed interface, so it can be enumerated directly
            // through IEnumerable.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8)]
            get;
        }

        // *********************************************************************
        // Get/Set: PublishPath
        //
        // Summary: Sets/Retrieves the virtual component's publish path
        // *********************************************************************
        [DispId(9)]
        string PublishPath
        {
            // The path is marshaled as a BSTR in both directions.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(9)]
            get;
            // The value is passed in as a BSTR. This interface checks nothing about whether the
            // path is valid.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(9)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // *********************************************************************
        // Get/Set: TemplateName
        //
        // Summary: Sets/Retrieves the virtual component's template name
        // *********************************************************************
        [DispId(10)]
        string TemplateName
        {
            // The template name is returned as a BSTR.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10)]
            get;
            // The template name is sent as a BSTR.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // *********************************************************************
        // Method:  SetGeometry
        //
        // Summary: Sets the feature list geometry used to build the virtual component
        // *********************************************************************
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetGeometry([In] int NumElements, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array GeomElements);

        // *********************************************************************
        // Method:  GetGeometry
        //
        // Summary: Retrieves the array of feature list geometry used to build the virtual occurrence
        // *********************************************************************
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetGeometry(out int NumElements, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array GeomElements);

        // *********************************************************************
        // Method:  RemoveGeometry
        //
        // Summary: Removes the specified feature list geometry
        // *********************************************************************
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveGeometry([In] int NumElements, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array GeomElements);

        // *********************************************************************
        // Method:  UpdateComponent
        //
        // Summary: Updates the virtual component
        // *********************************************************************
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateComponent([Optional, MarshalAs(UnmanagedType.Struct)] out object ComponentStatusConstants);
    }

    // *********************************************************************
    // Interface: VirtualComponentOccurrence
    // *********************************************************************    
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("BA37A3D7-D66A-41B7-8CCD-265F18430739")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface VirtualComponentOccurrence
    {
        // *********************************************************************
        // Get: Application
        //
        // Summary: Retrieves the Application object
        // *********************************************************************
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // This getter returns the same typed Application interface as VirtualComponent, under
            // the same DispId 1.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }

        // *********************************************************************
        // Get: Parent
        //
        // Summary: Retrieves the virtual component occurrence's parent
        // *********************************************************************
        [DispId(2)]
        object Parent
        {
            // The parent is untyped IDispatch. Cast it before use.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            get;
        }

        // *********************************************************************
        // Get: AttributeSets
        //
        // Summary: Retrieves this Object's attribute set collection
        // *********************************************************************
        [DispId(65529)]
        object AttributeSets
        {
            // This uses the same DispId 65529 as VirtualComponent.AttributeSets.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65529)]
            get;
        }

        // *********************************************************************
        // Get: IsAttributeSetPresent
        //
        // Summary: Retrieves a boolean indicating if attribute set is present with the given name
        // *********************************************************************
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
        {
            // The indexer has DispId 65532 and takes its name as a BSTR, matching
            // VirtualComponent.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65532)]
            get;
        }

        // *********************************************************************
        // Get: Type
        //
        // Summary: Retrieves the virtual component occurrence's type
        // *********************************************************************
        [DispId(3)]
        SolidEdgeConstants.ObjectType Type
        {
            // This getter returns the framework ObjectType, not the virtual component type enum.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            get;
        }

        // *********************************************************************
        // Method:  Delete
        //
        // Summary: Deletes the virtual component occurrence
        // *********************************************************************
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        // *********************************************************************
        // Get: Name
        //
        // Summary: Retrieves the virtual component occurrence's name
        // *********************************************************************
        [DispId(5)]
        string Name
        {
            // The name is read-only on an occurrence. To rename, set Name on the VirtualComponent
            // it belongs to.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }

        // *********************************************************************
        // Get: VirtualComponent
        //
        // Summary: Retrieves the virtual component
        // *********************************************************************
        [DispId(6)]
        VirtualComponent VirtualComponent
        {
            // This returns the owning component. After MoveTo, it refers to the component that was
            // passed in.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6)]
            get;
        }

        // *********************************************************************
        // Method:  MoveTo
        //
        // Summary: Moves the virtual component occurrence from its current virtual component object to a different one
        // *********************************************************************
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] VirtualComponent VirtualComponent);

        // *********************************************************************
        // Get: IsPositioned
        //
        // Summary: Retrieves a boolean indicating if the virtual component occurrence has a valid position when placed in its parent virtual component
        // *********************************************************************
        [DispId(10)]
        bool IsPositioned
        {
            // This getter reads as DispId 10, even though it is declared before IsMaster (DispId
            // 9). Dispatch matches members by DispId, not by their order in the file.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10)]
            get;
        }

        // *********************************************************************
        // Method:  IsMaster
        //
        // Summary: Retrieves a boolean indicating if the virtual component occurrence is the master occurrence
        // *********************************************************************
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void IsMaster(out bool IsMaster, [Optional, MarshalAs(UnmanagedType.Struct)] out object ppMasterOccurrence);

        // *********************************************************************
        // Get: IsPreDefined
        //
        // Summary: Retrieves a boolean indicating if the virtual component occurrence is a predefined component
        // *********************************************************************
        [DispId(8)]
        bool IsPreDefined
        {
            // This getter has DispId 8, which is lower than those of the members declared before
            // it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8)]
            get;
        }

        // *********************************************************************
        // Method:  ReplaceComponent
        //
        // Summary: Replaces the virtual component occurrence with the specified file
        // *********************************************************************
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReplaceComponent([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool ReplaceAll, [Optional, MarshalAs(UnmanagedType.Struct)] out object ComponentStatusConstants);

        // *********************************************************************
        // Method:  PositionComponent
        //
        // Summary: Sets the virtual component occurrence's origin position and rotation angle
        // *********************************************************************
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PositionComponent(
            [In, MarshalAs(UnmanagedType.IDispatch)] object pProfile, 
            [In] double x, 
            [In] double y, 
            [Optional, MarshalAs(UnmanagedType.Struct)] [In] object Angle,
            [Optional, MarshalAs(UnmanagedType.Struct)] out object ComponentStatusConstants);

        // *********************************************************************
        // Method:  SetViewDefinition
        //
        // Summary: Sets the virtual component occurrence's definition view
        // *********************************************************************
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetViewDefinition([In] VirtualComponentPublishConstants PublishOn, [Optional, MarshalAs(UnmanagedType.Struct)] [In] object SketchName);

        // *********************************************************************
        // Method:  GetViewDefinition
        //
        // Summary: Retreives the virtual component occurrence's definition view
        // *********************************************************************
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetViewDefinition(out VirtualComponentPublishConstants PublishOn, [Optional, MarshalAs(UnmanagedType.Struct)] out object SketchName);

        // *********************************************************************
        // Method:  SetOrigin
        //
        // Summary: Sets the virtual component occurrence's origin
        // *********************************************************************
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetOrigin([In] double x, [In] double y);

        // *********************************************************************
        // Method:  GetOrigin
        //
        // Summary: Retrieves the virtual component occurrence's origin
        // *********************************************************************
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetOrigin(out double x, out double y);

        // *********************************************************************
        // Method:  SetOriginByKeypoints
        //
        // Summary: Sets the virtual component occurrence's origin using the specified keypoints
        // *********************************************************************
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetOriginByKeypoints([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] KeyPointType KeyPointTypeConstant1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] KeyPointType KeyPointTypeConstant2);

        // *********************************************************************
        // Method:  GetOriginByKeypoints
        //
        // Summary: Retrieves the virtual component occurrence's origin at the specified keypoints
        // *********************************************************************
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetOriginByKeypoints([MarshalAs(UnmanagedType.IDispatch)] out object Object1, out KeyPointType KeyPointTypeConstant1, [MarshalAs(UnmanagedType.IDispatch)] out object Object2, out KeyPointType KeyPointTypeConstant2);

        // *********************************************************************
        // Get/Set: Angle
        //
        // Summary: Sets/Retrieves the virtual component occurrence's angle
        // *********************************************************************
        [DispId(19)]
        double Angle
        {
            // The angle is a plain double. PositionComponent also sets an angle through its
            // optional Angle argument.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(19)]
            get;
            // The setter takes the angle by value as a double.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(19)]
            [param: In]
            set;
        }

        // *********************************************************************
        // Method:  Show
        //
        // Summary: Shows the virtual component occurrence
        // *********************************************************************
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Show();

        // *********************************************************************
        // Method:  Hide
        //
        // Summary: Hides the virtual component occurrence
        // *********************************************************************
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Hide();

        // *********************************************************************
        // Method:  ShowAll
        //
        // Summary: Shows the virtual component occurrence
        // *********************************************************************
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowAll();

        // *********************************************************************
        // Method:  HideAll
        //
        // Summary: Hides the virtual component occurrence
        // *********************************************************************
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HideAll();

        // *********************************************************************
        // Method:  IsVisible
        //
        // Summary: Is the Occurrence showing?
        // *********************************************************************
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsVisible();
    }

    // *********************************************************************
    // Interface: VirtualComponentOccurrences
    // *********************************************************************    
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("42C7CB2F-7E5F-4262-B1F7-C0FAD057368D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface VirtualComponentOccurrences : IEnumerable
    {
        // *********************************************************************
        // Get: Application
        //
        // Summary: Retrieves the Application object
        // *********************************************************************
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // This getter returns the typed Application interface under DispId 1, consistent with
            // the element interfaces.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }

        // *********************************************************************
        // Get: Parent
        //
        // Summary: Retrieves the collection's parent
        // *********************************************************************
        [DispId(2)]
        object Parent
        {
            // The collection's parent is returned untyped as IDispatch.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            get;
        }

        // *********************************************************************
        // Method:  Item
        //
        // Summary: Retrieves a virtual component occurrence at the specified index
        // *********************************************************************
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VirtualComponentOccurrence Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        // *********************************************************************
        // Method: GetEnumerator
        //
        // Summary: Retrieves the collection's enumerator
        // *********************************************************************
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        // *********************************************************************
        // Get: Count
        //
        // Summary: Retrives the number of virtual component occurrencees in the collection
        // *********************************************************************
        [DispId(3)]
        int Count
        {
            // The count is a 32-bit int. Item takes an object index, so a caller can pass either a
            // number or another variant.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            get;
        }

        // *********************************************************************
        // Method:  Add
        //
        // Summary: Adds a new virtual component occurrence to the collection
        // *********************************************************************
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VirtualComponentOccurrence Add([In, MarshalAs(UnmanagedType.BStr)] string VirtualComponentName, [In] VirtualComponentTypeConstants VirtualComponentType, out VirtualComponentStatusConstants ComponentStatusConstants);
        
        // *********************************************************************
        // Method:  AddAsPreDefined
        //
        // Summary: Adds a new pre-defined virtual component occurrence to the collection
        // *********************************************************************
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VirtualComponentOccurrence AddAsPreDefined([In, MarshalAs(UnmanagedType.BStr)] string FileName, out VirtualComponentStatusConstants ComponentStatusConstants);

        // *********************************************************************
        // Method:  AddBIDM
        //
        // Summary: Adds a new virtual component occurrence to the collection
        // *********************************************************************
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VirtualComponentOccurrence AddBIDM([In, MarshalAs(UnmanagedType.BStr)] string bstrDocumentNumber, [In, MarshalAs(UnmanagedType.BStr)] string bstrRevisionID, [In] VirtualComponentTypeConstants VirtualComponentType, out VirtualComponentStatusConstants ComponentStatusConstants);
    }

    #endregion
}
