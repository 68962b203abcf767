/*
 * Declares a COM dispatch interface that managed code uses to read and write the draft file
 * preference values of a COM object. The runtime turns each member into an IDispatch::Invoke call
 * keyed by its DispId; no managed code implements these members, so an instance always comes from
 * the COM server and is never constructed. Most members are bool flags. The rest are enum values
 * from SolidEdgeConstants, plain numbers, strings, and two string tables keyed by an element type.
 * Application and Parent lead back to related objects, and nothing in these declarations ties one
 * member to another or sets a call order.
 */
namespace SolidEdgeDraft
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime asks the COM object for when a reference is
    /// cast to this type, so changing it makes such casts fail. TypeLibType 4096 is
    /// TypeLibTypeFlags.FDispatchable and InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch.
    /// Calls are therefore bound late by DispId rather than by vtable slot, so the order of members
    /// in this source does not affect which server member is reached.
    /// </summary>
    [GuidAttribute("61BBF651-53F0-4D0A-AC29-545EECF6FA8D")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(4096)]
    [InterfaceTypeAttribute(2)]
    public interface DraftFilePreferences
    {
        
        /// <summary>
        /// Read-only link back to the application object. Both the property and its getter carry
        /// DispId 101, and the two must stay equal because IDispatch knows the property only by
        /// that number.
        /// </summary>
        [DispIdAttribute(101)]
        SolidEdgeFramework.Application Application
        {
            // The result comes back as a COM interface pointer, which the runtime wraps in an
            // object typed as SolidEdgeFramework.Application; a failed call surfaces as an
            // exception rather than a null.
            [DispIdAttribute(101)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only link to the owning object, exposed only as object because the server hands it
        /// back as a bare IDispatch pointer.
        /// </summary>
        [DispIdAttribute(102)]
        object Parent
        {
            // Callers must cast the result or use late binding to reach its members, since no
            // static type is declared for it here.
            [DispIdAttribute(102)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// First of the boolean flags. Each bool property has one DispId shared by its getter and
        /// setter, and reading after writing returns whatever the server stored, which this code
        /// does not check.
        /// </summary>
        [DispIdAttribute(103)]
        bool DVShowHiddenEdgesInOrthographicViews
        {
            // Values cross the dispatch boundary inside a VARIANT, so a managed true or false
            // becomes a COM boolean on the way out and is converted back on the way in.
            [DispIdAttribute(103)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // InAttribute marks the value as flowing only into the server; nothing is copied back
            // to the caller after the set.
            [DispIdAttribute(103)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same accessor pattern under DispId 104. This flag is a separate property from the
        /// orthographic one at 103, so setting one leaves the other unchanged.
        /// </summary>
        [DispIdAttribute(104)]
        bool DVShowHiddenEdgesInPictorialViews
        {
            [DispIdAttribute(104)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(104)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Flag under DispId 105, paired by name with the pictorial variant at 106 and stored
        /// independently of it.
        /// </summary>
        [DispIdAttribute(105)]
        bool DVShowTangentEdgesInOrthographicViews
        {
            [DispIdAttribute(105)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(105)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(106)]
        bool DVShowTangentEdgesInPictorialViews
        {
            [DispIdAttribute(106)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(106)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Flag under DispId 107, with its pictorial counterpart declared next at 108.
        /// </summary>
        [DispIdAttribute(107)]
        bool DVShowHiddenOtherEdgesInOrthographicViews
        {
            [DispIdAttribute(107)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(107)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(108)]
        bool DVShowHiddenOtherEdgesInPictorialViews
        {
            [DispIdAttribute(108)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(108)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Flag under DispId 109; the interface places no link between it and the orthographic or
        /// pictorial hidden-edge flags above.
        /// </summary>
        [DispIdAttribute(109)]
        bool DVShowHiddenEdgesInSectionViews
        {
            [DispIdAttribute(109)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(109)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispIds 110 and 111 carry two separate tangent-edge flags; each is read and written on
        /// its own.
        /// </summary>
        [DispIdAttribute(110)]
        bool DVShowHiddenTangentEdges
        {
            [DispIdAttribute(110)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(110)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(111)]
        bool DVShowHiddenOtherTangentEdges
        {
            [DispIdAttribute(111)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(111)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Flag under DispId 112; like every bool here it has no range to check, only true or
        /// false.
        /// </summary>
        [DispIdAttribute(112)]
        bool DVShowThreadsInSectionOnlyViews
        {
            [DispIdAttribute(112)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(112)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Flag under DispId 113, continuing the run of DispIds that rises by one from 101.
        /// </summary>
        [DispIdAttribute(113)]
        bool DVHatchRibsInSectionViews
        {
            [DispIdAttribute(113)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(113)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispIds 114 through 116 are three independent display flags with the same get and set
        /// shape.
        /// </summary>
        [DispIdAttribute(114)]
        bool DVShowCenterlines
        {
            [DispIdAttribute(114)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(114)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(115)]
        bool DVShowFlowlines
        {
            [DispIdAttribute(115)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(115)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(116)]
        bool DVShowDetailViewBorders
        {
            [DispIdAttribute(116)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(116)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Flag under DispId 117. Whatever effect it has on view creation happens inside the
        /// server; this interface only stores and returns the value.
        /// </summary>
        [DispIdAttribute(117)]
        bool DVRetrieveDimensionsOnViewCreation
        {
            [DispIdAttribute(117)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(117)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(118)]
        bool DVShowTubeCenterlines
        {
            [DispIdAttribute(118)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(118)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispIds 119 and 120 are two separate fill-style flags, and neither setter touches the
        /// other property.
        /// </summary>
        [DispIdAttribute(119)]
        bool DVShowFillStyleInSectionViews
        {
            [DispIdAttribute(119)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(119)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(120)]
        bool DVDeriveFillStyleFromPart
        {
            [DispIdAttribute(120)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(120)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Flag under DispId 121, read and written like the flags above.
        /// </summary>
        [DispIdAttribute(121)]
        bool DVCroppedEdgeProcessing
        {
            [DispIdAttribute(121)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(121)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Flag under DispId 122. Any marking of views as out of date is done by the server, not by
        /// code in this interface.
        /// </summary>
        [DispIdAttribute(122)]
        bool DVConfigChangesMakeViewsOutOfDate
        {
            [DispIdAttribute(122)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(122)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(123)]
        bool DVDeriveReferenceFromAssembly
        {
            [DispIdAttribute(123)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(123)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(124)]
        bool DVShowEdgesOfCuttingPlaneVertices
        {
            [DispIdAttribute(124)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(124)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispIds 125 and 126 are separate include flags; either can be on while the other is off.
        /// </summary>
        [DispIdAttribute(125)]
        bool DVIncludePMIDimensions
        {
            [DispIdAttribute(125)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(125)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(126)]
        bool DVIncludePMIAnnotations
        {
            [DispIdAttribute(126)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(126)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(127)]
        bool DVShowBoundaryEdges
        {
            [DispIdAttribute(127)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(127)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Flag under DispId 128, a plain bool with the same accessor attributes as the rest.
        /// </summary>
        [DispIdAttribute(128)]
        bool DVDetailEnvelopeDisplayAsCircle
        {
            [DispIdAttribute(128)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(128)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispIds 129 and 130 hold two independent deformation-feature flags.
        /// </summary>
        [DispIdAttribute(129)]
        bool DVShowDeformationFeatureProfiles
        {
            [DispIdAttribute(129)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(129)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(130)]
        bool DVShowDeformationFeatureOrigins
        {
            [DispIdAttribute(130)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(130)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(131)]
        bool DVDeriveBendDirectionFromView
        {
            [DispIdAttribute(131)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(131)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-typed property. The value travels as the enum's underlying integer, so a cast
        /// number outside the declared members is still passed to the server unchecked.
        /// </summary>
        [DispIdAttribute(132)]
        DrawingViewProjectionAngleConstants DVProjectionAngle
        {
            [DispIdAttribute(132)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(132)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another SolidEdgeConstants enum under DispId 133, passed the same way as its underlying
        /// integer with no check on this side.
        /// </summary>
        [DispIdAttribute(133)]
        DVThreadDisplayModeConstants DVThreadDisplayMode
        {
            [DispIdAttribute(133)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(133)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispIds 134 through 136 are three independent bool flags sharing the ViewerData prefix.
        /// </summary>
        [DispIdAttribute(134)]
        bool ViewerDataIncludeWorkingSheets
        {
            [DispIdAttribute(134)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(134)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(135)]
        bool ViewerDataInclude2DModelSheet
        {
            [DispIdAttribute(135)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(135)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(136)]
        bool ViewerDataIncludeBackgroundSheets
        {
            [DispIdAttribute(136)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(136)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Flag under DispId 137, the same bool pattern as above.
        /// </summary>
        [DispIdAttribute(137)]
        bool DVReferenceComponentsByConfigurations
        {
            [DispIdAttribute(137)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(137)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispIds 138 and 139 are two separate flags for section weld beads, each set on its own.
        /// </summary>
        [DispIdAttribute(138)]
        bool DVShowFillStyleInSectionWeldBeads
        {
            [DispIdAttribute(138)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(138)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(139)]
        bool DVSolidFillSectionWeldBeads
        {
            [DispIdAttribute(139)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(139)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispIds 140 and 141 are independent flags for hatch spacing and hatch angle.
        /// </summary>
        [DispIdAttribute(140)]
        bool DVEnableAlternatingHatchSpacing
        {
            [DispIdAttribute(140)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(140)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(141)]
        bool DVEnableAlternatingHatchAngle
        {
            [DispIdAttribute(141)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(141)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId 142 is the last id in the unbroken run from 101; the next declaration jumps to
        /// 156.
        /// </summary>
        [DispIdAttribute(142)]
        bool DVShowHiddenEdgesInConnectorViews
        {
            [DispIdAttribute(142)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(142)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId 156 sits out of numeric order. Dispatch uses the number, so moving this
        /// declaration is harmless, but editing the number would send calls to a different server
        /// member.
        /// </summary>
        [DispIdAttribute(156)]
        bool DVEnableMultiCoreDrawingViewProcessing
        {
            [DispIdAttribute(156)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(156)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Declared as a plain int rather than an enum, so the C# type system allows any integer
        /// and the meaning of each value is defined only by the server.
        /// </summary>
        [DispIdAttribute(143)]
        int DVNailboardSetDisplayWhiteWiresAs
        {
            [DispIdAttribute(143)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(143)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// C# indexer exposed under the name DVStyleNameFromTable. C# callers write prefs[element],
        /// while the runtime invokes DispId 144 with the element as the argument.
        /// </summary>
        [IndexerNameAttribute("DVStyleNameFromTable")]
        [DispIdAttribute(144)]
        string this[[InAttribute()] DrawingViewStyleMappingElementType Element] {
            // The server returns a BSTR, which the runtime converts to a managed string and frees,
            // so the caller owns only the managed copy.
            [DispIdAttribute(144)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            // For the setter the element comes first and the new string is the value argument; the
            // managed string is converted to a BSTR for the length of the call.
            [DispIdAttribute(144)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Bool under DispId 145, outside the DV-prefixed group but with the same get and set
        /// pattern.
        /// </summary>
        [DispIdAttribute(145)]
        bool NumberSheetGroupsSeparately
        {
            [DispIdAttribute(145)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(145)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-typed grid display mode under DispId 146, passed as its underlying integer like the
        /// other enum properties.
        /// </summary>
        [DispIdAttribute(146)]
        GridDisplayOptionsConstants GRIDDisplayGridMode
        {
            [DispIdAttribute(146)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(146)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-typed snap mode under DispId 147. It is a separate property from the display mode
        /// at 146, and no rule here keeps the two consistent.
        /// </summary>
        [DispIdAttribute(147)]
        GridSnapOptionsConstants GRIDSnapToGridMode
        {
            [DispIdAttribute(147)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(147)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Double under DispId 148; this code enforces no range or unit, so any double, including
        /// NaN, reaches the server.
        /// </summary>
        [DispIdAttribute(148)]
        double GRIDAngle
        {
            [DispIdAttribute(148)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(148)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Double under DispId 149, with no checking on this side, the same as GRIDAngle.
        /// </summary>
        [DispIdAttribute(149)]
        double GRIDMajorLine
        {
            [DispIdAttribute(149)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(149)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Int under DispId 150; negative or zero values are not rejected here.
        /// </summary>
        [DispIdAttribute(150)]
        int GRIDMinorSpaces
        {
            [DispIdAttribute(150)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(150)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A second keyed string property cannot be another C# indexer, because all indexers in a
        /// type share one IndexerName and that name is already DVStyleNameFromTable. It is
        /// therefore declared as an explicit read method under DispId 151.
        /// </summary>
        [DispIdAttribute(151)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_DVEdgeStyleName([InAttribute()] DrawingViewEdgeStyleMappingEdgeType Element);
        
        /// <summary>
        /// The matching write for DispId 151. Element selects the entry and p1 is the new string,
        /// and the shared id is what pairs this method with get_DVEdgeStyleName as one value.
        /// </summary>
        [DispIdAttribute(151)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_DVEdgeStyleName([InAttribute()] DrawingViewEdgeStyleMappingEdgeType Element, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// String property under DispId 152; get and set both marshal as BSTR, so each read returns
        /// a fresh managed string.
        /// </summary>
        [DispIdAttribute(152)]
        string CenterOfMassBlockName
        {
            [DispIdAttribute(152)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(152)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// String property under DispId 153, marshalled as BSTR like CenterOfMassBlockName and
        /// stored separately from it.
        /// </summary>
        [DispIdAttribute(153)]
        string CoordinateSystemBlockName
        {
            [DispIdAttribute(153)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(153)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispIds 154 and 155 are two separate strings. Setting one leaves the other as it was,
        /// and this code places no limit on length or content.
        /// </summary>
        [DispIdAttribute(154)]
        string BendUpString
        {
            [DispIdAttribute(154)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(154)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(155)]
        string BendDownString
        {
            [DispIdAttribute(155)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(155)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Final flag under DispId 157, the highest id in this interface. It is a plain bool with
        /// the same accessor attributes as the others.
        /// </summary>
        [DispIdAttribute(157)]
        bool MaintainAssociativityForRetrievedDimensions
        {
            [DispIdAttribute(157)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(157)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
    }
}
