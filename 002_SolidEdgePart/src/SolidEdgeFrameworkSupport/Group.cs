/*
 * Declares the COM automation interface for a group of 2D elements, so managed code can query,
 * move, reorder and edit the group. No member has a managed body: the runtime supplies each one
 * and turns the call into an IDispatch invocation of the member's DispId on the underlying COM
 * object. A foreach loop uses GetEnumerator at the standard new-enum id -4, which the
 * EnumeratorToEnumVariantMarshaler adapts from the COM enumerator, and Item at id 0 is the default
 * member. The rest covers geometry edits and bounds, drawing order, key points, typed collections
 * of contained elements, attribute sets and display flags. Nothing is cached on the managed side,
 * so every property read is a fresh cross-boundary call whose result can change between two reads.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using SolidEdgeFramework;
    
    /// <summary>
    /// InterfaceType: IDispatch
    /// Guid: C1430B82-CE5D-11CE-9472-0800361C0602
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("C1430B82-CE5D-11CE-9472-0800361C0602")]
    public interface Group : IEnumerable
    {
        
        /// <summary>
        /// DispId: 1
        /// </summary>
        [DispIdAttribute(1)]
        object Style
        {
            // Style is returned through MarshalAs IDispatch as a plain object, so callers must
            // cast it or use late binding. The accessor repeats the property's DispId 1 because
            // the runtime dispatches each accessor by its own attribute.
            [DispIdAttribute(1)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// DispId: 100
        /// </summary>
        [DispIdAttribute(100)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Ungroup();

        /// <summary>
        /// DispId: 101
        /// </summary>
        [DispIdAttribute(101)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToGroup(
                [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object NumObjects, 
                [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Objects);
        
        /// <summary>
        /// DispId: 102
        /// </summary>
        [DispIdAttribute(102)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFromGroup(
                [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object NumObjects, 
                [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Objects);
        
        /// <summary>
        /// DispId: 0
        /// </summary>
        [DispIdAttribute(0)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object Item(
                [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId: -4
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(-4)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId: 3
        /// </summary>
        [DispIdAttribute(3)]
        int Count
        {
            // Count is read on every access, not held locally. If the group is changed through
            // AddToGroup, RemoveFromGroup or Ungroup, read it again rather than keep an earlier
            // value. It is the natural bound when looping over Item, whose index type the
            // signature leaves open as a VARIANT.
            [DispIdAttribute(3)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId: 5
        /// </summary>
        [DispIdAttribute(5)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IsNested();
        
        /// <summary>
        /// DispId: 6
        /// </summary>
        [DispIdAttribute(6)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int HasNested();
        
        /// <summary>
        /// DispId: 10
        /// </summary>
        [DispIdAttribute(10)]
        string Layer
        {
            // Layer is read and written under the same DispId 10, so the getter and setter address
            // one dispatch member. The getter returns a BSTR, which interop converts to a managed
            // string.
            [DispIdAttribute(10)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;

            // The setter converts the managed string to a BSTR for the call. Any check on whether
            // the name is valid happens inside the COM object, not here.
            [DispIdAttribute(10)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId: 8293
        /// </summary>
        [DispIdAttribute(8293)]
        SolidEdgeFramework.Application Application
        {
            // Application is marshaled as a typed interface pointer (UnmanagedType.Interface), so
            // it arrives as a SolidEdgeFramework.Application reference. Unlike the object-typed
            // properties, it needs no cast.
            [DispIdAttribute(8293)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8294
        /// </summary>
        [DispIdAttribute(8294)]
        int Index
        {
            // Index is a plain int read from the COM object. It is the only index this interface
            // exposes about the group's own position; nothing here says whether it starts at zero
            // or one.
            [DispIdAttribute(8294)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId: 8295
        /// </summary>
        [IndexerName("Name")]
        [DispIdAttribute(8295)]
        string this[
                    [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Recurse] {
            // This getter belongs to the indexer that IndexerName renames to Name. C# therefore
            // writes it as group[recurse], while metadata and other languages see a parameterized
            // Name property. Recurse is an optional VARIANT passed straight through, and the
            // result comes back as a BSTR converted to a string. Only a getter is declared, so the
            // name cannot be assigned through this member.
            [DispIdAttribute(8295)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispId: 8296
        /// </summary>
        [DispIdAttribute(8296)]
        object Parent
        {
            // Parent comes back as an untyped IDispatch object. The interface does not fix what
            // kind of owner it is, so callers must test its type or use late binding before using
            // it.
            [DispIdAttribute(8296)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// DispId: 8297
        /// </summary>
        [DispIdAttribute(8297)]
        int Type
        {
            // Type is returned as a raw int rather than an enum. Any comparison must use constants
            // defined elsewhere, because the interface itself gives the value no meaning.
            [DispIdAttribute(8297)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId: 8299
        /// </summary>
        [DispIdAttribute(8299)]
        int ZOrder
        {
            // ZOrder is read only. To change the drawing order, call BringToFront, BringForward,
            // SendToBack or SendBackward and then read this value again; a value read before those
            // calls is stale.
            [DispIdAttribute(8299)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId: 8300
        /// </summary>
        [SpecialNameAttribute()]
        [DispIdAttribute(8300)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_Key(
                [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Recurse);
        
        /// <summary>
        /// DispId: 8301
        /// </summary>
        [DispIdAttribute(8301)]
        object Document
        {
            // Document is an IDispatch object rather than a typed interface, so the containing
            // document must be cast or reached through late binding.
            [DispIdAttribute(8301)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// DispId: 1610686474
        /// </summary>
        [DispIdAttribute(1610686474)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy();
        
        /// <summary>
        /// DispId: 1610686475
        /// </summary>
        [DispIdAttribute(1610686475)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();
        
        /// <summary>
        /// DispId: 1610686476
        /// </summary>
        [DispIdAttribute(1610686476)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// DispId: 1610686477
        /// </summary>
        [DispIdAttribute(1610686477)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move(
                [InAttribute()] double XFrom, 
                [InAttribute()] double YFrom, 
                [InAttribute()] double XTo, 
                [InAttribute()] double YTo);
        
        /// <summary>
        /// DispId: 1610686478
        /// </summary>
        [DispIdAttribute(1610686478)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Scale(
                [InAttribute()] double Factor);
        
        /// <summary>
        /// DispId: 1610686479
        /// </summary>
        [DispIdAttribute(1610686479)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate(
                [InAttribute()] double Angle, 
                [InAttribute()] double x, 
                [InAttribute()] double y);
        
        /// <summary>
        /// DispId: 1610686481
        /// </summary>
        [DispIdAttribute(1610686481)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// DispId: 1610686482
        /// </summary>
        [DispIdAttribute(1610686482)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object Duplicate(
                [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object XDistance, 
                [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// DispId: 1610686483
        /// </summary>
        [DispIdAttribute(1610686483)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object Mirror(
                [InAttribute()] double x1, 
                [InAttribute()] double y1, 
                [InAttribute()] double x2, 
                [InAttribute()] double y2, 
                [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        /// DispId: 1610686484
        /// </summary>
        [DispIdAttribute(1610686484)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront();
        
        /// <summary>
        /// DispId: 1610686485
        /// </summary>
        [DispIdAttribute(1610686485)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringForward();
        
        /// <summary>
        /// DispId: 1610686486
        /// </summary>
        [DispIdAttribute(1610686486)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();
        
        /// <summary>
        /// DispId: 1610686487
        /// </summary>
        [DispIdAttribute(1610686487)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendBackward();
        
        /// <summary>
        /// DispId: 1610686488
        /// </summary>
        [DispIdAttribute(1610686488)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();

        /// <summary>
        /// DispId: 24577
        /// </summary>
        [DispIdAttribute(24577)]
        int KeyPointCount
        {
            // KeyPointCount is read live from the COM object and pairs with GetKeyPoint and
            // SetKeyPoint, which take an int Index. GetKeyPoint returns x, y, z, a KeyPointType
            // and an int handle type through out parameters. SetKeyPoint writes only x, y and z.
            [DispIdAttribute(24577)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId: 24578
        /// </summary>
        [DispIdAttribute(24578)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetKeyPoint(
                [InAttribute()] int Index, 
                out double x, 
                out double y, 
                out double z, 
                out SolidEdgeConstants.KeyPointType KeypointType, 
                out int HandleType);
        
        /// <summary>
        /// DispId: 24579
        /// </summary>
        [DispIdAttribute(24579)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetKeyPoint(
                [InAttribute()] int Index, 
                [InAttribute()] double x, 
                [InAttribute()] double y, 
                [InAttribute()] double z);

        /// <summary>
        /// DispId: 8200
        /// </summary>
        [DispIdAttribute(8200)]
        Dimensions Dimensions
        {
            // Dimensions and the other collection getters after it are marshaled as typed
            // interfaces (UnmanagedType.Interface). Each returns a specific collection wrapper for
            // one kind of element, and each access makes a new dispatch call.
            [DispIdAttribute(8200)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8201
        /// </summary>
        [DispIdAttribute(8201)]
        Leaders Leaders
        {
            // Leaders follows the same pattern: the getter hands back the typed Leaders collection
            // through interface marshaling, with DispId 8201 on both the property and the
            // accessor.
            [DispIdAttribute(8201)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8202
        /// </summary>
        [DispIdAttribute(8202)]
        Balloons Balloons
        {
            // Balloons is returned as its typed collection interface. Reading it performs a COM
            // call each time, so hold the reference in a local when using it repeatedly in a loop.
            [DispIdAttribute(8202)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8203
        /// </summary>
        [DispIdAttribute(8203)]
        Lines2d Lines2d
        {
            // Lines2d gives the typed collection of 2D lines reachable through this group. Like
            // its siblings, it is get-only, so the collection object cannot be replaced, only
            // used.
            [DispIdAttribute(8203)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8204
        /// </summary>
        [DispIdAttribute(8204)]
        Circles2d Circles2d
        {
            // Circles2d returns the typed circle collection under DispId 8204. These
            // element-collection ids run in sequence from 8200, with a few out of order further
            // down.
            [DispIdAttribute(8204)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8205
        /// </summary>
        [DispIdAttribute(8205)]
        Arcs2d Arcs2d
        {
            // Arcs2d returns its typed collection through interface marshaling. Any adding or
            // removing goes through methods on that collection, not through this interface.
            [DispIdAttribute(8205)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8206
        /// </summary>
        [DispIdAttribute(8206)]
        Ellipses2d Ellipses2d
        {
            // Ellipses2d is another get-only typed collection. The Ellipses2d type name matches
            // the property name, so inside this interface the bare name resolves to the property.
            [DispIdAttribute(8206)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8207
        /// </summary>
        [DispIdAttribute(8207)]
        BSplineCurves2d BSplineCurves2d
        {
            // BSplineCurves2d returns the B-spline curve collection as a typed interface under
            // DispId 8207.
            [DispIdAttribute(8207)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8208
        /// </summary>
        [DispIdAttribute(8208)]
        Points2d Points2d
        {
            // Points2d returns the 2D point collection. As with the others, the reference is a
            // live COM wrapper rather than a snapshot copy.
            [DispIdAttribute(8208)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8209
        /// </summary>
        [DispIdAttribute(8209)]
        EllipticalArcs2d EllipticalArcs2d
        {
            // EllipticalArcs2d is the typed collection at DispId 8209, declared next to the
            // ellipse and arc collections.
            [DispIdAttribute(8209)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8210
        /// </summary>
        [DispIdAttribute(8210)]
        Curves2d Curves2d
        {
            // Curves2d returns the general curve collection, kept separate from the B-spline
            // collection at 8207.
            [DispIdAttribute(8210)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8211
        /// </summary>
        [DispIdAttribute(8211)]
        LineStrings2d LineStrings2d
        {
            // LineStrings2d returns its typed collection through interface marshaling under DispId
            // 8211.
            [DispIdAttribute(8211)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8212
        /// </summary>
        [DispIdAttribute(8212)]
        ComplexStrings2d ComplexStrings2d
        {
            // ComplexStrings2d gives the complex-string collection under DispId 8212. It is
            // get-only like every other collection here.
            [DispIdAttribute(8212)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8213
        /// </summary>
        [DispIdAttribute(8213)]
        Boundaries2d Boundaries2d
        {
            // Boundaries2d returns the boundary collection at DispId 8213, the last of the
            // sequential 2D geometry ids.
            [DispIdAttribute(8213)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8214
        /// </summary>
        [DispIdAttribute(8214)]
        TextBoxes TextBoxes
        {
            // TextBoxes is the typed text-box collection at DispId 8214. The next property,
            // TextProfiles, uses 8233, which is out of sequence, so declaration order does not
            // follow id order.
            [DispIdAttribute(8214)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8233
        /// </summary>
        [DispIdAttribute(8233)]
        TextProfiles TextProfiles
        {
            // TextProfiles is declared here but carries DispId 8233. The runtime matches by
            // DispId, not by position, so moving this declaration would not change which member is
            // called.
            [DispIdAttribute(8233)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8215
        /// </summary>
        [DispIdAttribute(8215)]
        _IDatumFramesAuto DatumFrames
        {
            // DatumFrames is typed as the _IDatumFramesAuto interface rather than a same-named
            // collection type. Callers work with it through that interface's members.
            [DispIdAttribute(8215)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8216
        /// </summary>
        [DispIdAttribute(8216)]
        FeatureControlFrames FeatureControlFrames
        {
            // FeatureControlFrames returns its typed collection under DispId 8216, marshaled as an
            // interface pointer.
            [DispIdAttribute(8216)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8217
        /// </summary>
        [DispIdAttribute(8217)]
        SurfaceFinishSymbols SurfaceFinishSymbols
        {
            // SurfaceFinishSymbols returns the typed symbol collection at DispId 8217.
            [DispIdAttribute(8217)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8218
        /// </summary>
        [DispIdAttribute(8218)]
        WeldSymbols WeldSymbols
        {
            // WeldSymbols returns its typed collection at DispId 8218. It is get-only and read
            // afresh on each access.
            [DispIdAttribute(8218)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8219
        /// </summary>
        [DispIdAttribute(8219)]
        CenterMarks CenterMarks
        {
            // CenterMarks is the typed collection at DispId 8219.
            [DispIdAttribute(8219)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8220
        /// </summary>
        [DispIdAttribute(8220)]
        _ICenterLinesAuto CenterLines
        {
            // CenterLines, like DatumFrames, is exposed through an underscore-prefixed interface,
            // _ICenterLinesAuto, rather than a same-named collection type.
            [DispIdAttribute(8220)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8221
        /// </summary>
        [DispIdAttribute(8221)]
        DatumTargets DatumTargets
        {
            // DatumTargets returns its typed collection under DispId 8221.
            [DispIdAttribute(8221)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8222
        /// </summary>
        [DispIdAttribute(8222)]
        DatumPoints DatumPoints
        {
            // DatumPoints returns its typed collection under DispId 8222. The ids then jump to
            // 8229 for CornerAnnotations, with 8223 and 8224 used further down by Symbols and
            // Groups.
            [DispIdAttribute(8222)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8229
        /// </summary>
        [DispIdAttribute(8229)]
        CornerAnnotations CornerAnnotations
        {
            // CornerAnnotations returns its typed collection at DispId 8229, declared here ahead
            // of the lower-numbered Symbols and Groups members.
            [DispIdAttribute(8229)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8230
        /// </summary>
        [DispIdAttribute(8230)]
        BoltHoleCircles BoltHoleCircles
        {
            // BoltHoleCircles returns its typed collection at DispId 8230.
            [DispIdAttribute(8230)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8232
        /// </summary>
        [DispIdAttribute(8232)]
        _IConnectorsAuto Connectors
        {
            // Connectors is typed as the _IConnectorsAuto interface. Like the other
            // underscore-prefixed returns, it is marshaled as a typed interface pointer.
            [DispIdAttribute(8232)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 8223
        /// </summary>
        [DispIdAttribute(8223)]
        object Symbols
        {
            // Symbols, unlike the neighbouring collections, is returned as an untyped IDispatch
            // object. Callers must cast it or use late binding to reach its members.
            [DispIdAttribute(8223)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// DispId: 8224
        /// </summary>
        [DispIdAttribute(8224)]
        Groups Groups
        {
            // Groups returns a Groups collection from inside a Group, which gives a path into
            // groups held by this one. IsNested and HasNested report nesting only as raw ints,
            // with no enum meaning stated here.
            [DispIdAttribute(8224)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId: 65529
        /// </summary>
        [DispIdAttribute(65529)]
        object AttributeSets
        {
            // AttributeSets comes back as an untyped IDispatch object. get_IsAttributeSetPresent,
            // declared next, tests for one set by its BSTR name without fetching this collection.
            [DispIdAttribute(65529)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// DispId: 65532
        /// </summary>
        [SpecialNameAttribute()]
        [DispIdAttribute(65532)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent(
                [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// DispId: 8225
        /// </summary>
        [DispIdAttribute(8225)]
        bool Visible
        {
            // Visible is read and written under the same DispId 8225. The getter returns a managed
            // bool converted by the default interop rules for a dispatch call.
            [DispIdAttribute(8225)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;

            // Setting Visible sends the bool to the COM object as an in parameter. Any redraw or
            // side effect happens on the COM side, not here.
            [DispIdAttribute(8225)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            set;
        }

        /// <summary>
        /// DispId: 8226
        /// </summary>
        [DispIdAttribute(8226)]
        bool Locatable
        {
            // Locatable is a read-write flag at DispId 8226, paired with Visible and Editable as
            // three independent booleans.
            [DispIdAttribute(8226)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;

            // The Locatable setter passes the bool straight through. Nothing on this interface
            // links it to Visible or Editable, so setting one leaves the others unchanged as far
            // as this code shows.
            [DispIdAttribute(8226)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            set;
        }

        /// <summary>
        /// DispId: 8227
        /// </summary>
        [DispIdAttribute(8227)]
        bool Editable
        {
            // Editable is read from the COM object on each access under DispId 8227.
            [DispIdAttribute(8227)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;

            // Writing Editable sends the new bool as an in parameter. A rejected value surfaces
            // from the COM call, not from any managed check.
            [DispIdAttribute(8227)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            set;
        }

        /// <summary>
        /// DispId: 8228
        /// </summary>
        [DispIdAttribute(8228)]
        string UserDefinedName
        {
            // UserDefinedName is a read-write BSTR property, separate from the Name indexer and
            // from get_Key, neither of which has a setter.
            [DispIdAttribute(8228)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;

            // The setter marshals the managed string as a BSTR. This is the only name-like value
            // this interface lets callers assign.
            [DispIdAttribute(8228)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId: 8231
        /// </summary>
        [DispIdAttribute(8231)]
        object DrawingViews
        {
            // DrawingViews is returned as an untyped IDispatch object, like Symbols and
            // AttributeSets, so it needs a cast or late binding.
            [DispIdAttribute(8231)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// DispId: 8234
        /// </summary>
        [DispIdAttribute(8234)]
        LayoutElementTypeConstants LayoutElementType
        {
            // The LayoutElementType getter is marked FHidden, so type-library browsers hide it,
            // though managed callers can still call it. It returns a LayoutElementTypeConstants
            // value through the normal dispatch call at DispId 8234.
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [DispIdAttribute(8234)]
            [PreserveSig()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
