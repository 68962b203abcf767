/*
 * Declares late-bound COM interfaces through which .NET code reads and drives dispatch objects of
 * the host application: a feature control frame data set, a collection of such data sets, a
 * collection of feature control frames, a 2-D fillet geometry and a bordered frame, plus the frame
 * shape enum. No member has a managed body. Each is marked InternalCall and carries a DispId, so
 * the runtime turns every property access or call into an IDispatch invocation on the wrapped COM
 * object. FeatureControlFrames ties the types together: it hands out FeatureControlFrame items and
 * holds a FeatureControlFrameDataSet and a DimensionStyle through its DataSet and Style
 * properties. The Guids, DispIds and marshaling attributes must match the server's type library
 * exactly, or calls reach the wrong member or fail.
 */
namespace SolidEdgeFrameworkSupport
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using global::System;
	
	
    /// <summary>
    /// ComImport, an IDispatch interface type and FDispatchable together make the runtime dispatch
    /// every member by its DispId through IDispatch rather than through a vtable slot. Reordering
    /// members therefore changes nothing, but changing a DispId does.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    [Guid("B3CEC7E1-34A4-11CF-848F-080036373002")]
    public interface FeatureControlFrameDataSet
    {
        /// <summary>
        /// Both accessors share DispId 2222, as every property in this file does with its own id.
        /// The runtime chooses property-get or property-put from the accessor, so a getter and
        /// setter with different ids would address two unrelated members.
        /// </summary>
        [DispId(2222)]
        bool BoxAlignment
        {
            [DispId(2222)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2222)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(2)]
        bool CompositeFrame
        {
            // FHidden only hides this accessor from type browsers and IntelliSense-style tools. C#
            // callers can still read and write CompositeFrame normally.
            [DispId(2)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(30)]
        bool FCFAllAround
        {
            [DispId(30)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(30)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(35)]
        string PrimaryFrame
        {
            // The string crosses the boundary as a BSTR both ways. The runtime allocates the
            // managed string from the returned BSTR and frees the BSTR, so callers own only the
            // managed copy.
            [DispId(35)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // In() marks the value as sent to the server only; nothing is copied back into the
            // caller's string after the call.
            [DispId(35)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(36)]
        string SecondaryFrame
        {
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(36)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(37)]
        string ProjectedToleranceFrame
        {
            [DispId(37)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(37)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispId 0 is the IDispatch default-value member. Late-bound callers that use a data set
        /// object as a plain value, without naming a property, therefore get or set Name.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(98)]
        bool FCFAllOver
        {
            [DispId(98)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(98)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(4205)]
        string TertiaryFrame
        {
            [DispId(4205)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(4205)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4206)]
        string QuaternaryFrame
        {
            [DispId(4206)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(4206)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4207)]
        bool CompositePrimaryAndSecondaryText
        {
            [DispId(4207)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(4207)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(4208)]
        bool CompositeSecondaryAndTertiaryText
        {
            [DispId(4208)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(4208)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(4209)]
        bool CompositeTertiaryAndQuaternaryText
        {
            [DispId(4209)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(4209)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only and returned as a bare IDispatch object, so the caller must cast it to the
        /// interface it expects. A cast to an interface the COM object does not support throws
        /// InvalidCastException rather than returning null.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(65529)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the C# indexer compile to a property named IsAttributeSetPresent that
        /// takes one BSTR argument. C# code writes dataSet["name"] to get the bool, while other
        /// .NET languages see the named property. There is no setter, so the indexer is read-only.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In(), MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [DispId(65532)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Collection of data sets. DefaultMember("Item") marks Item as the default member, so
    /// late-bound callers can index the collection directly. Inheriting IEnumerable lets C# iterate
    /// it with foreach through the marshaled enumerator declared below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    [Guid("B3CEC7EE-34A4-11CF-848F-080036373002")]
    [DefaultMember("Item")]
    public interface FeatureControlFrameDataSets : System.Collections.IEnumerable
    {
        [DispId(10)]
        SolidEdgeFramework.Application Application
        {
            // Marshaled as a typed interface pointer, so the result can be used as
            // SolidEdgeFramework.Application without a further cast.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Count is read on each access through IDispatch, not cached. After an Add or Remove, a
        /// fresh read returns whatever the server reports at that moment.
        /// </summary>
        [DispId(3)]
        int Count
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The index is an object marshaled as a VARIANT (UnmanagedType.Struct on object), so a
        /// boxed int or a string can be passed unchanged. Which forms are accepted, and whether
        /// numbering starts at 0 or 1, is decided by the COM object.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureControlFrameDataSet Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The server returns an IEnumVARIANT, which
        /// EnumeratorToEnumVariantMarshaler wraps as a managed IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so foreach over this interface type binds here and gets the
        /// marshaled enumerator.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Hidden from browsers but callable. It sends the name as a BSTR and returns the data set
        /// created by the server as a typed FeatureControlFrameDataSet.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureControlFrameDataSet Add([In(), MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Identifies the data set to delete by name only and returns nothing. Any failure reported
        /// by the server surfaces as an exception, not as a return value.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In(), MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    
    /// <summary>
    /// Besides Item, Count and enumeration, this collection carries the Plane, Style and DataSet
    /// properties. Each has its own Clear method, next to the Add methods that create frames.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [ComImport()]
    [Guid("2EBB2A95-C806-11CE-BB17-080036776C02")]
    public interface FeatureControlFrames : System.Collections.IEnumerable
    {
        [DispId(10)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(3)]
        int Count
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureControlFrame Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Both directions marshal as a bare IDispatch object, so the setter's parameter type does
        /// not restrict which COM object can be passed. Only the server decides whether it is
        /// acceptable.
        /// </summary>
        [DispId(15)]
        object Plane
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(15)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(15)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Unlike Plane, this property is marshaled as a typed interface, so only a DimensionStyle
        /// can be assigned from C#.
        /// </summary>
        [DispId(16)]
        DimensionStyle Style
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(16)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(16)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Typed as the data set interface declared above. A set obtained from
        /// FeatureControlFrameDataSets.Item or Add can be assigned here directly.
        /// </summary>
        [DispId(17)]
        FeatureControlFrameDataSet DataSet
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Passes three doubles by value and returns the new frame as a typed interface. The
        /// coordinates go to the server unchanged, with no conversion on the managed side.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureControlFrame Add([In()] double x, [In()] double y, [In()] double z);
        
        /// <summary>
        /// Takes the same three coordinates plus an untyped IDispatch object and a bool. The bool
        /// is marshaled as a VARIANT_BOOL through IDispatch.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureControlFrame AddByTerminator([In(), MarshalAs(UnmanagedType.IDispatch)] object TerminatorObject, [In()] double x, [In()] double y, [In()] double z, [In()] bool keyPoint);
        
        /// <summary>
        /// ClearPlane, ClearStyle and ClearDataSet take no arguments and return nothing. They are
        /// separate dispatch calls from the matching property setters, with their own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(120)]
        void ClearPlane();
        
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearStyle();
        
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearDataSet();
        
        /// <summary>
        /// Read-only and typed as AnnotInitData, the same interface that AddFeatureControlFrame
        /// accepts. The types therefore allow an object from this getter to be passed straight back
        /// into that method.
        /// </summary>
        [DispId(4221)]
        AnnotInitData AnnotInitData
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4221)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureControlFrame AddFeatureControlFrame([In(), MarshalAs(UnmanagedType.Interface)] AnnotInitData AnnotInitData);
    }
    
    /// <summary>
    /// Dispatch interface with one method.
    /// </summary>
    [ComImport()]
    [Guid("117DC430-06AC-11CE-976E-08003601E26D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FilletGeometry2d
    {
        /// <summary>
        /// Both out parameters are marshaled as IDispatch and assigned when the call returns, so
        /// callers receive two untyped objects and must cast each one. The large DispId comes from
        /// the type library and must stay exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678272)]
        void GetConnectedObjects([MarshalAs(UnmanagedType.IDispatch)] out object Obj1, [MarshalAs(UnmanagedType.IDispatch)] out object Obj2);
    }
    
    /// <summary>
    /// Dispatch interface whose properties are the shape, border and margin settings of a frame.
    /// Each property is read and written independently through its own DispId.
    /// </summary>
    [ComImport()]
    [Guid("E1B49E10-3953-11CE-BB8E-08003601BB4E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Frame
    {
        /// <summary>
        /// Marshaled as the enum's underlying int. C# does not range-check enums, so a cast such as
        /// (FrameShapeConstants)3 compiles and is sent as 3, and the outcome depends on the COM
        /// object.
        /// </summary>
        [DispId(5)]
        FrameShapeConstants ShapeOption
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(9)]
        bool BorderPrinted
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(11)]
        bool BorderVisible
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(10)]
        double Margin
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(13)]
        double BorderWidth
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(12)]
        int BorderColor
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Another BSTR round trip. Null or unknown names are handled, if at all, by the server,
        /// since the managed side does no checking.
        /// </summary>
        [DispId(14)]
        string BorderDashTypeName
        {
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(14)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// The member values are fixed at 1 and 2 to match the server's numbering and must not be
    /// renumbered. There is no member for 0, so default(FrameShapeConstants) or an unassigned field
    /// holds 0, which names neither shape.
    /// </summary>
    public enum FrameShapeConstants
    {
        
        igRectangularFrame = 1,
        
        igEllipticalFrame = 2,
    }
}
