/*
 * Declares managed views of two late-bound COM dispatch interfaces: a single two-dimensional point
 * object and a collection of such points. C# code can call them through runtime-callable wrappers.
 * No member has a managed body; the runtime turns each call into an IDispatch invocation keyed by
 * its DispId attribute, so those numbers decide which remote member runs, not member names or
 * declaration order. The collection hands out points through Item, Add and enumeration. Each point
 * links back through Parent, Document and Application, and strings cross as BSTR while optional
 * arguments cross as VARIANT.
 */
namespace SolidEdgeFrameworkSupport
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Because this interface is dispatch-only, reordering or adding members shifts no slot. Only a
    /// changed DispId sends a call to a different remote member, and only a changed Guid changes
    /// what a cast to Point2d queries for.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("03884020-06B1-11CE-976E-08003601E26D")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Point2d
    {
        [DispId(1)]
        SolidEdgeFrameworkSupport.GeometryStyle2d Style
        {
            // The Interface marshalling wraps the returned COM pointer as GeometryStyle2d; a null
            // pointer comes back as null.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        SolidEdgeFrameworkSupport.Relationships2d Relationships
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter and setter of Layer share DispId 10 and differ only in the get or put flag of
        /// the invocation, so both must keep the same id.
        /// </summary>
        [DispId(10)]
        string Layer
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4197)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4197)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4198)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4198)]
            get;
        }
        
        /// <summary>
        /// C# has no named parameterized properties, so the dispatch property Name and its optional
        /// Recurse argument appear as an indexer. Callers write point[Type.Missing] or pass a value
        /// for Recurse.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Name")]
        [DispId(4199)]
        string this[[Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Recurse]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4199)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Parent arrives as a bare IDispatch object. Casting it to an interop interface performs a
        /// QueryInterface and throws InvalidCastException when the object lacks that interface.
        /// </summary>
        [DispId(4200)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4200)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(4201)]
        int Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4201)]
            get;
        }
        
        /// <summary>
        /// ZOrder has only a getter, so no member here writes the value directly.
        /// </summary>
        [DispId(4203)]
        int ZOrder
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4203)]
            get;
        }
        
        /// <summary>
        /// Key takes the same single object argument as the Name indexer, and an interface cannot
        /// declare two indexers with one signature. Key therefore stays an explicit accessor called
        /// as get_Key(...). Omitting Recurse in C# passes Type.Missing, which reaches the COM
        /// object as a missing argument.
        /// </summary>
        [DispId(4204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_Key([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Recurse);
        
        /// <summary>
        /// Like Parent, Document is untyped, and a cast to a specific document interface goes
        /// through QueryInterface.
        /// </summary>
        [DispId(4205)]
        object Document
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4205)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(1610682378)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy();
        
        [DispId(1610682379)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();
        
        [DispId(1610682380)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// All four coordinates go across by value with no checking on the managed side. With From
        /// (1, 1) and To (4, 5) the two pairs differ by (3, 4), and the COM object decides what
        /// that difference does.
        /// </summary>
        [DispId(1610682381)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In()] double XFrom, [In()] double YFrom, [In()] double XTo, [In()] double YTo);
        
        [DispId(1610682382)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Scale([In()] double Factor);
        
        [DispId(1610682383)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([In()] double Angle, [In()] double x, [In()] double y);
        
        /// <summary>
        /// One call returns all four bounds through out parameters, instead of four separate reads.
        /// The caller must supply all four variables even when it needs only one.
        /// </summary>
        [DispId(1610682385)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs, so omitted ones arrive as missing and the COM
        /// object chooses their values. The result is typed as object, and casting it follows the
        /// same QueryInterface rule as Parent.
        /// </summary>
        [DispId(1610682386)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object XDistance, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object YDistance);
        
        /// <summary>
        /// The four doubles are required while BooleanCopyFlag may be omitted. The returned object
        /// is untyped and must be cast before use as a point.
        /// </summary>
        [DispId(1610682387)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object BooleanCopyFlag);
        
        [DispId(1610682388)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront();
        
        [DispId(1610682389)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringForward();
        
        [DispId(1610682390)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();
        
        [DispId(1610682391)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendBackward();
        
        [DispId(1610682392)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();
        
        /// <summary>
        /// Each read or write of x is its own dispatch call, so reading x and then y costs two
        /// round trips where GetPoint needs one.
        /// </summary>
        [DispId(12288)]
        double x
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(12288)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(12288)]
            [param: In()]
            set;
        }
        
        [DispId(12289)]
        double y
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(12289)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(12289)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// GetPoint fetches both coordinates in one invocation, and SetPoint writes both at once
        /// rather than through two property sets.
        /// </summary>
        [DispId(1610690564)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPoint(out double x, out double y);
        
        [DispId(1610690565)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPoint([In()] double x, [In()] double y);
        
        /// <summary>
        /// KeyPointCount gives the number of valid indexes for GetKeyPoint and SetKeyPoint; whether
        /// those indexes start at 0 or 1 is decided by the COM object.
        /// </summary>
        [DispId(16385)]
        int KeyPointCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16385)]
            get;
        }
        
        /// <summary>
        /// A z coordinate is returned and accepted even on this 2D point. KeypointType comes back
        /// converted to the enum, and HandleType comes back as a plain int.
        /// </summary>
        [DispId(16386)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetKeyPoint([In()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        
        [DispId(16387)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetKeyPoint([In()] int Index, [In()] double x, [In()] double y, [In()] double z);
        
        /// <summary>
        /// SegmentedStyleCount bounds the Index argument of GetSegmentedStyle, SetSegmentedStyle
        /// and RemoveSegmentedStyle.
        /// </summary>
        [DispId(20481)]
        int SegmentedStyleCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(20481)]
            get;
        }
        
        /// <summary>
        /// Style is marshalled as IDispatch, so a style wrapper obtained from the COM side passes
        /// through as its underlying dispatch pointer.
        /// </summary>
        [DispId(20580)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddSegmentedStyle([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Style);
        
        [DispId(20581)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSegmentedStyle([In()] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object Style);
        
        [DispId(20582)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSegmentedStyle([In()] int Index, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Style);
        
        /// <summary>
        /// When removing several entries in a loop, going from the highest index down avoids
        /// depending on how the remaining entries are renumbered.
        /// </summary>
        [DispId(20583)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveSegmentedStyle([In()] int Index);
        
        [DispId(20584)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllSegmentedStyles();
        
        /// <summary>
        /// The FHidden flag only hides this member from type browsers; C# can still call it like
        /// any other member.
        /// </summary>
        [DispId(20585)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RemoveAllSegmentedStylesBetween([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2);
        
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Like get_Key, this parameterized dispatch property is exposed as an explicit accessor
        /// method taking the set name as a BSTR. Its boolean is converted from the VARIANT result
        /// of the invocation.
        /// </summary>
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// DefaultMember("Item"), together with DispId 0 on Item, makes Item the default member.
    /// Late-bound callers can therefore index the collection directly, while typed C# code calls
    /// Item by name.
    /// </summary>
    [Guid("E25B3400-06B0-11CE-976E-08003601E26D")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface Points2d : IEnumerable
    {
        /// <summary>
        /// Index is passed as a VARIANT, so either a number or a string can be sent. Which forms
        /// are accepted, and the index base, are decided by the COM object, and a rejected index
        /// surfaces as an exception from the call.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.Point2d Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 marks the standard new-enumerator member. The custom marshaler wraps the
        /// IEnumVARIANT returned by the COM object as an IEnumerator, which lets foreach walk the
        /// collection. The new modifier hides IEnumerable.GetEnumerator, so foreach binds here, and
        /// the three string pieces must join into the exact marshaler type name.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 10 also belongs to Layer on Point2d; dispatch ids are scoped per interface, so
        /// the two do not collide.
        /// </summary>
        [DispId(10)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Count pairs with Item for indexed loops, while enumeration through GetEnumerator avoids
        /// having to know the index base.
        /// </summary>
        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Unlike Duplicate and Mirror, Add returns its result already typed as Point2d through
        /// Interface marshalling, so no cast is needed.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.Point2d Add([In()] double x, [In()] double y);
    }
}
