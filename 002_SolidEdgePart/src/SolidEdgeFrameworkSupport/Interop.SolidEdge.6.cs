/*
 * Declares a late-bound COM dispatch interface for reading and editing a text object's formatting,
 * content, selection, tab stops, lists and fractions, plus enumerations whose numeric values are
 * exchanged with the server through that interface. Every call on TextEdit goes through IDispatch
 * using the DispId attached to the member. The numbers must agree with the server; member names
 * and declaration order do not route anything. Enum arguments and results cross the boundary as
 * their underlying integers, which is why each member carries an explicit value. String parameters
 * and results travel as BSTRs.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeFrameworkSupport;
using SolidEdgeConstants;

namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// The GUID is the interface identifier. Casting a COM object to TextEdit makes the runtime
    /// query that object for this GUID, so the cast fails unless the server exposes the same one.
    /// DefaultMember names Language, the property carrying DispId 0, which COM treats as the
    /// object's default value.
    /// </summary>
    [ComImport]
    [Guid("02A24700-98E7-11CE-93F4-080036373002")]
    [DefaultMember("Language")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface TextEdit
    {
        /// <summary>
        /// Each accessor repeats its property's DispId because getters and setters are dispatched
        /// separately. InternalCall marks that the runtime, not managed code, supplies every body
        /// in this interface.
        /// </summary>
        [DispId(27)]
        string Name
        {
            // The BSTR the server returns is converted to a managed string. The setter below sends
            // its value the same way.
            [DispId(27)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(27)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 0 is the COM default member, matching DefaultMember on the interface. A
        /// late-bound client that reads the object's value without naming a property therefore gets
        /// Language.
        /// </summary>
        [DispId(0)]
        int Language
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Each double property is a plain VARIANT-compatible value read and written by DispId.
        /// Units and valid ranges are decided by the server, not checked here.
        /// </summary>
        [DispId(1)]
        double TextSize
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(2)]
        double AspectRatio
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(3)]
        bool Bold
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(4)]
        bool Italic
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(5)]
        bool UnderLine
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(6)]
        bool SubScript
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(7)]
        bool SuperScript
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Font is passed as a BSTR in both directions, like Name and Characters.
        /// </summary>
        [DispId(8)]
        string Font
        {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(9)]
        double CharacterSpacing
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(10)]
        double VerticalPosition
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(11)]
        int Color
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Alignment crosses as the integer behind TextHorizontalAlignmentConstants, so any value
        /// assigned must be one the server recognizes.
        /// </summary>
        [DispId(12)]
        TextHorizontalAlignmentConstants HorizontalAlignment
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(13)]
        bool Bullet
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(14)]
        bool Number
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(14)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(15)]
        double RightIndent
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(15)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(16)]
        double LeftIndent
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(16)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(17)]
        double FirstLineIndent
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(18)]
        double LineSpacing
        {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(18)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(19)]
        double BeforeSpacing
        {
            [DispId(19)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(19)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(20)]
        double AfterSpacing
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [DispId(20)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so IsEmpty can be read but assigning it does not compile.
        /// </summary>
        [DispId(21)]
        bool IsEmpty
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }

        /// <summary>
        /// Characters is read and written as a whole BSTR in a single dispatched call.
        /// </summary>
        [DispId(25)]
        string Characters
        {
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(25)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(26)]
        int InsertIndex
        {
            [DispId(26)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(26)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// TabCount is read-only, and its getter is marked hidden like the tab-stop methods below.
        /// Type-library browsers leave hidden members out, but they can still be called by DispId.
        /// </summary>
        [DispId(28)]
        int TabCount
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(28)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Type and Distance are sent by value; Type crosses as the integer of its
        /// TextTabTypeConstants member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TabStop([In] TextTabTypeConstants Type, [In] double Distance);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTabStop([In] int Index, [In] TextTabTypeConstants Type, [In] double Distance);
        /// <summary>
        /// Distance is declared [In] ref, so the caller must pass an initialized variable. Type is
        /// out and needs no initial value. Index chooses which stop is read.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        void GetTabStop([In] int Index, out TextTabTypeConstants Type, [In] ref double Distance);
        /// <summary>
        /// Takes no arguments, so the set of stops to clear is held by the server object rather
        /// than passed in.
        /// </summary>
        [DispId(36)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearTabStops();
        /// <summary>
        /// Start and End are passed by value and option selects a TextSelectConstants mode. Because
        /// GetSelect returns the same pair through out parameters, a caller can read a range,
        /// adjust it and pass it back here.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSelect([In] int Start, [In] int End, [In] TextSelectConstants option);
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetSelect(out int Start, out int End);
        /// <summary>
        /// Cut, Paste, Copy and Clear take no arguments, so whatever they act on is state held by
        /// the server object, not anything passed from managed code.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cut();
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Paste();
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Copy();
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// The three coordinates are sent by value in the order x, y, z, and the bool result is
        /// marshaled back from the server.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PointInsideBox([In] double x, [In] double y, [In] double z);

        /// <summary>
        /// This DispId, like the ones that follow, lies far from the earlier small numbers; only
        /// the number itself matters for dispatch.
        /// </summary>
        [DispId(12297)]
        double TextScale
        {
            [DispId(12297)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(12297)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The getter returns, and the setter sends, the integer value of a
        /// TextSpecialIndentTypeConstants member.
        /// </summary>
        [DispId(16700)]
        TextSpecialIndentTypeConstants SpecialIndentType
        {
            [DispId(16700)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(16700)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The value is a TextLineSpacingTypeConstants integer, for example 4 for igExactly.
        /// </summary>
        [DispId(16701)]
        TextLineSpacingTypeConstants LineSpacingType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16701)]
            get;
            [DispId(16701)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// UpperText and LowerText are sent as BSTRs, and the three enum arguments as their integer
        /// values. For example, igSkewed, igMiddle and ig50 send 3, 2 and 4.
        /// </summary>
        [DispId(16702)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertFraction(
            [In][MarshalAs(UnmanagedType.BStr)]string UpperText, 
            [In][MarshalAs(UnmanagedType.BStr)]string LowerText, 
            [In]TextFractionTypeConstants typeOption, 
            [In]TextFractionAlignConstants alignOption, 
            [In]TextFractionSizeConstants fractionSize);
        /// <summary>
        /// Every parameter is out, so the caller passes uninitialized variables and reads all six
        /// afterward. The two strings arrive as BSTRs converted to managed strings. The last five
        /// outputs mirror the arguments of InsertFraction, with the Flag bool placed first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16703)]
        void GetFraction(
            out bool Flag, 
            [MarshalAs(UnmanagedType.BStr)]out string UpperText, 
            [MarshalAs(UnmanagedType.BStr)]out string LowerText, 
            out TextFractionTypeConstants typeOption, 
            out TextFractionAlignConstants alignOption, 
            out TextFractionSizeConstants fractionSize);
        /// <summary>
        /// Sends one TextBulletTypeConstants value; GetBulletList returns it together with a
        /// leading bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16704)]
        void SetBulletList([In] TextBulletTypeConstants Value);
        /// <summary>
        /// Both parameters are out, so neither needs initializing before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16705)]
        void GetBulletList(out bool Flag, out TextBulletTypeConstants Value);
        /// <summary>
        /// The three enum arguments are sent as integers, for example igSmallRoman, igPeriod and
        /// igCenterJustification send 2, 1 and 1.
        /// </summary>
        [DispId(16706)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetNumberList(
            [In] TextNumberTypeConstants Type, 
            [In] TextNumberFormatConstants format, 
            [In] TextNumberJustificationConstants align);
        /// <summary>
        /// Returns, through out parameters, the same three values SetNumberList accepts, preceded
        /// by a bool Flag.
        /// </summary>
        [DispId(16707)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetNumberList(
            out bool Flag, 
            out TextNumberTypeConstants Type, 
            out TextNumberFormatConstants format, 
            out TextNumberJustificationConstants align);
        /// <summary>
        /// Takes no arguments, unlike SetBulletList and SetNumberList.
        /// </summary>
        [DispId(16708)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetNoList();
        /// <summary>
        /// IncreaseIndent and DecreaseIndent take no amount; any step size is decided by the
        /// server.
        /// </summary>
        [DispId(16709)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void IncreaseIndent();
        [DispId(16710)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DecreaseIndent();
        /// <summary>
        /// RestartNumbering and ContinueNumbering take no arguments. NumberingStartValue below is
        /// the only member here that carries a starting number.
        /// </summary>
        [DispId(16711)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RestartNumbering();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16712)]
        void ContinueNumbering();

        /// <summary>
        /// A plain int read and written by DispId; this code applies no range check.
        /// </summary>
        [DispId(16713)]
        int NumberingStartValue
        {
            [DispId(16713)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(16713)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// The values here are what the server receives, so renumbering a member changes the meaning of
    /// the calls that use it even if its name stays.
    /// </summary>
    public enum TextFlowDirectionConstants
    {
        igTextLeftToRight = 0,
        igTextRightToLeft = 1,
    }

    public enum TextFlowOrientationConstants
    {
        igTextHorizontal = 0,
        igTextVertical = 1,
    }

    /// <summary>
    /// Values start at 1, so default(TextFractionAlignConstants), which is 0, matches no named
    /// member. Set such variables explicitly before passing them to InsertFraction.
    /// </summary>
    public enum TextFractionAlignConstants
    {
        igUpper = 1,
        igMiddle = 2,
        igLower = 3,
    }

    /// <summary>
    /// Values run consecutively from 0 in the listed order. The digits in a name are not its value:
    /// ig10 is 0 and ig100 is 9.
    /// </summary>
    public enum TextFractionSizeConstants
    {
        ig10 = 0,
        ig20 = 1,
        ig30 = 2,
        ig40 = 3,
        ig50 = 4,
        ig60 = 5,
        ig70 = 6,
        ig80 = 7,
        ig90 = 8,
        ig100 = 9,
    }

    /// <summary>
    /// Values start at 1, so a default-initialized variable holds 0, which names no member.
    /// </summary>
    public enum TextFractionTypeConstants
    {
        igStacked = 1,
        igTolerance = 2,
        igSkewed = 3,
        igLinearFraction = 4,
    }

    /// <summary>
    /// igTextJustifyTop and igTextJustifyLeft share the value 0, so 0 cannot tell them apart, and
    /// Enum.ToString may return either name. The other values, 1, 2, 4, 8, 16 and 32, are distinct
    /// single bits that do not overlap.
    /// </summary>
    public enum TextJustificationConstants
    {
        igTextJustifyTop = 0,
        igTextJustifyLeft = 0,
        igTextJustifyCenter = 1,
        igTextJustifyRight = 2,
        igTextJustifyVCenter = 4,
        igTextJustifyBottom = 8,
        igTextJustifyCap = 16,
        igTextJustifyBase = 32,
    }

    /// <summary>
    /// igSingle is 0 and so is the default value of this type; LineSpacingType reads and writes
    /// these integers.
    /// </summary>
    public enum TextLineSpacingTypeConstants
    {
        igSingle = 0,
        igOneAndHalf = 1,
        igDouble = 2,
        igAtLeast = 3,
        igExactly = 4,
        igMultiple = 5,
    }

    /// <summary>
    /// igNoFormat is 0, so an uninitialized format argument to SetNumberList sends it.
    /// </summary>
    public enum TextNumberFormatConstants
    {
        igNoFormat = 0,
        igPeriod = 1,
        igBracket = 2,
        igDoubleBrackets = 3,
    }

    /// <summary>
    /// Values are consecutive from 0, with left justification as the default.
    /// </summary>
    public enum TextNumberJustificationConstants
    {
        igLeftJustification = 0,
        igCenterJustification = 1,
        igRightJustification = 2,
    }

    /// <summary>
    /// igPlain is 0 and therefore the default number type passed to SetNumberList.
    /// </summary>
    public enum TextNumberTypeConstants
    {
        igPlain = 0,
        igCapitalRoman = 1,
        igSmallRoman = 2,
        igCapitalLatinAlpha = 3,
        igSmallLatinAlpha = 4,
    }

    /// <summary>
    /// Values start at 1, so 0, the default for this type, matches neither member.
    /// </summary>
    public enum TextPlacementTypeConstants
    {
        igTextBoxType = 1,
        igTextStringType = 2,
    }
}
