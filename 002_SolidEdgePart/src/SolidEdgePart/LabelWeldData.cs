/*
 * Declares, for .NET COM interop, a dispatch-only interface to an object held by the host
 * application. Its properties read and write that object's settings: bool switches, enum
 * selections, text notes, one double, and two integer offsets. Most of them come in Top and Bottom
 * pairs, with a few tail and center entries. Every member is reached through IDispatch by its
 * DispId, so the numbers, not the order of declaration, must match what the COM server expects.
 * Application and Parent lead back up the object model, and AttributeSets with the
 * IsAttributeSetPresent indexer reach attribute sets looked up by name.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks the interface as defined by COM, so calls on a reference obtained from the
    /// host go through a runtime callable wrapper and not through managed code. The Guid is the
    /// interface identifier used when the wrapper asks the object for this interface, so changing
    /// it makes casts to LabelWeldData fail. TypeLibType 4096 is TypeLibTypeFlags.FDispatchable and
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch. Every member call therefore
    /// becomes an IDispatch::Invoke carrying the member's DispId: reordering members does no harm,
    /// but renumbering a DispId sends the call to a different server property.
    /// </summary>
    [ComImport()]
    [Guid("6CB76DD3-4117-4FFD-B4EB-C2BBD10CF413")]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    public interface LabelWeldData
    {
        /// <summary>
        /// Application is marshalled as UnmanagedType.Interface, so the caller gets a
        /// SolidEdgeFramework.Application reference without a cast. It has no setter and is
        /// read-only.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // PreserveSig together with InternalCall says the accessor has no managed body and the
            // interop layer supplies the call. The same pair is repeated on every accessor below.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is marshalled as IDispatch and typed object, so its interface is not fixed here.
        /// Callers cast it to the interface they expect or use late binding, and a wrong cast
        /// raises InvalidCastException.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// ZSymbol opens the properties numbered upward from 1001. As a bool sent through IDispatch
        /// it travels as a VARIANT_BOOL.
        /// </summary>
        [DispId(1001)]
        bool ZSymbol
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1001)]
            get;
            // In() marks the assigned value as input only, so nothing is copied back to the caller
            // after the set.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1001)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The enum value travels as its integer. A cast integer outside the defined members still
        /// compiles and is handed to the server, and the interface itself does no range check.
        /// </summary>
        [DispId(1002)]
        SolidEdgeConstants.DimWeldTailTypeConstants Tail
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1002)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1002)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DashLine follows the same rule as Tail: any integer cast to the enum passes through
        /// unchecked on this side.
        /// </summary>
        [DispId(1003)]
        SolidEdgeConstants.DimWeldDashLineTypeConstants DashLine
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1003)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1003)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// WeldInField, OffsetTopBottom, WeldAllAround and Symmetrical are bool switches at
        /// consecutive DispIds 1004 to 1007, and the interface ties none of them to another.
        /// </summary>
        [DispId(1004)]
        bool WeldInField
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1004)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1004)]
            [param: In()]
            set;
        }
        
        [DispId(1005)]
        bool OffsetTopBottom
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1005)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1005)]
            [param: In()]
            set;
        }
        
        [DispId(1006)]
        bool WeldAllAround
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1006)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1006)]
            [param: In()]
            set;
        }
        
        [DispId(1007)]
        bool Symmetrical
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1007)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1007)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TopNote1 opens a Top group at 1008 to 1013 whose Bottom counterparts sit seven DispIds
        /// higher. For example, TopNote2 at 1009 pairs with BottomNote2 at 1009 + 7 = 1016.
        /// </summary>
        [DispId(1008)]
        string TopNote1
        {
            // Reading returns a managed string converted from the server's BSTR, and changes reach
            // the object only through the setter.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter converts the managed string to a BSTR for the duration of the call.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1008)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1009)]
        string TopNote2
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1009)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1009)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TopTreatmentType uses DimWeldTreatmentTypeConstants, a different enum from TopType, so
        /// values of the two cannot be assigned to each other without a cast.
        /// </summary>
        [DispId(1010)]
        SolidEdgeConstants.DimWeldTreatmentTypeConstants TopTreatmentType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1010)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1010)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TopType shares DimWeldTypeConstants with BottomType, TopTypeCompound, BottomTypeCompound
        /// and CenterType.
        /// </summary>
        [DispId(1011)]
        SolidEdgeConstants.DimWeldTypeConstants TopType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1011)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1011)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TopNote3 at 1012 pairs with BottomNote3 at 1012 + 7 = 1019.
        /// </summary>
        [DispId(1012)]
        string TopNote3
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1012)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1012)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TopNoteZ at 1013 is the last member of the Top group and pairs with BottomNoteZ at 1020.
        /// </summary>
        [DispId(1013)]
        string TopNoteZ
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1013)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1013)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TailNote sits at 1014, between the Top and Bottom groups, while TailNote2 is at 1025, so
        /// the two tail notes are not adjacent in DispId.
        /// </summary>
        [DispId(1014)]
        string TailNote
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1014)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1014)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BottomNote1 at 1015 is TopNote1's 1008 plus seven and opens the mirrored Bottom group.
        /// </summary>
        [DispId(1015)]
        string BottomNote1
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1015)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1015)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1016)]
        string BottomNote2
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1016)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1016)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BottomTreatmentType at 1017 mirrors TopTreatmentType at 1010 and uses the same enum.
        /// </summary>
        [DispId(1017)]
        SolidEdgeConstants.DimWeldTreatmentTypeConstants BottomTreatmentType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1017)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1017)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BottomType at 1018 mirrors TopType at 1011.
        /// </summary>
        [DispId(1018)]
        SolidEdgeConstants.DimWeldTypeConstants BottomType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1018)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1018)]
            [param: In()]
            set;
        }
        
        [DispId(1019)]
        string BottomNote3
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1019)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1019)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BottomNoteZ at 1020 closes the Bottom group, and the offset-of-seven pairing ends here.
        /// </summary>
        [DispId(1020)]
        string BottomNoteZ
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1020)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1020)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TopTypeCompound and BottomTypeCompound break the offset-of-seven pattern: they are
        /// neighbours at 1021 and 1022.
        /// </summary>
        [DispId(1021)]
        SolidEdgeConstants.DimWeldTypeConstants TopTypeCompound
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1021)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1021)]
            [param: In()]
            set;
        }
        
        [DispId(1022)]
        SolidEdgeConstants.DimWeldTypeConstants BottomTypeCompound
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1022)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1022)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CenterType at 1023 has no Top or Bottom counterpart.
        /// </summary>
        [DispId(1023)]
        SolidEdgeConstants.DimWeldTypeConstants CenterType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1023)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1023)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CrossSectionArea is the only double and travels as an 8-byte floating-point value. The
        /// interface adds no unit or range, so negative values or NaN pass through to the server
        /// unchecked.
        /// </summary>
        [DispId(1024)]
        double CrossSectionArea
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1024)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1024)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TailNote2 at 1025 is the second tail string, separated from TailNote at 1014.
        /// </summary>
        [DispId(1025)]
        string TailNote2
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1025)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1025)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// From 1026 to 1033 the pairs are adjacent, with Top on the even DispId and Bottom on the
        /// odd one: CSize is 1026 and 1027, Angle 1028 and 1029, Depth 1030 and 1031, PosOffset
        /// 1032 and 1033.
        /// </summary>
        [DispId(1026)]
        string TopNoteCSize
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1026)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1026)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1027)]
        string BottomNoteCSize
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1027)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1027)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TopNoteAngle is a string, not a number, so any formatting or parsing of an angle is left
        /// to the caller.
        /// </summary>
        [DispId(1028)]
        string TopNoteAngle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1028)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1028)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1029)]
        string BottomNoteAngle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1029)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1029)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TopNoteDepth is likewise a string, and this side never parses it.
        /// </summary>
        [DispId(1030)]
        string TopNoteDepth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1030)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1030)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1031)]
        string BottomNoteDepth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1031)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1031)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TopPosOffset is a 32-bit int with no range check on this side.
        /// </summary>
        [DispId(1032)]
        int TopPosOffset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1032)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1032)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BottomPosOffset at 1033 is the odd partner of TopPosOffset at 1032.
        /// </summary>
        [DispId(1033)]
        int BottomPosOffset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1033)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1033)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// AttributeSets at DispId 65529 is read-only and comes back as an IDispatch typed object,
        /// so callers cast it before use.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives this C# indexer the name IsAttributeSetPresent, so C# code writes
        /// data["SetName"] while other COM clients see a property of that name. It takes the set
        /// name as a BSTR and returns a bool.
        /// </summary>
        [DispId(65532)]
        [IndexerName("IsAttributeSetPresent")]
        bool this[[In(), MarshalAs(UnmanagedType.BStr)] string Name]
        {
            // The getter is the only accessor, so the indexer can be queried but not assigned.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65532)]
            get;
        }
    }
}
