/*
 * Declares the late-bound COM interface for a single bolt hole circle, which the runtime
 * implements over IDispatch using the DispIds given. It plays three roles. It is a drawing element
 * with identity, clipboard, z-order and range calls. It is a geometric circle that can be read
 * through Circle2d and its connect-element getters. It is also an enumerable set of member
 * objects, each paired with a keypoint index and managed with AddMember, RemoveMember, IsMember,
 * Item and Count. Some parameterized properties appear as SpecialName get_ methods because C#
 * allows only one indexer per type.
 */
namespace SolidEdgeFrameworkSupport {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    /// <summary>
    /// Unlike the collection interfaces it has no DefaultMember attribute, although Item still
    /// carries the value DispId 0. It derives from IEnumerable, so its members can be walked with
    /// foreach.
    /// </summary>
    [ComImport]
    [GuidAttribute("DE9693B0-7BAB-468D-9B0C-B94FB78DD4AE")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface BoltHoleCircle : IEnumerable {
        
        /// <summary>
        /// Application, Index, Parent, Type, ZOrder and Document are all read-only here, and Parent
        /// and Document come back as untyped IDispatch objects.
        /// </summary>
        [DispId(8293)]
        SolidEdgeFramework.Application Application {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(8293)]
            get;
        }
        
        [DispId(8294)]
        int Index {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8294)]
            get;
        }
        
        /// <summary>
        /// IndexerName renames the only C# indexer to Name, so it is the Name property with an
        /// optional Recurse VARIANT that callers may omit. The string comes back as a BSTR.
        /// </summary>
        [IndexerName("Name")]
        [DispId(8295)]
        string this[
        [In()]
        [Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object Recurse] {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(8295)]
            get;
        }
        
        [DispId(8296)]
        object Parent {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(8296)]
            get;
        }
        
        [DispId(8297)]
        int Type {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8297)]
            get;
        }
        
        [DispId(8299)]
        int ZOrder {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8299)]
            get;
        }
        
        /// <summary>
        /// Key takes the same optional Recurse argument as Name. Because the indexer slot is
        /// already taken, it is declared as a SpecialName get_Key method and has to be called as a
        /// method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(8300)]
        string get_Key(
        [In()]
        [Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object Recurse);
        
        [DispId(8301)]
        object Document {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(8301)]
            get;
        }
        
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing, and are forwarded to the
        /// server by DispId alone.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001200A)]
        void Copy();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001200B)]
        void Cut();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001200C)]
        void Delete();
        
        /// <summary>
        /// Fills XMinimum, YMinimum, XMaximum and YMaximum through out parameters, and no Z extent
        /// is returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60012011)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward take no arguments. ZOrder is the
        /// only stacking value this interface exposes, and it is read-only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60012014)]
        void BringToFront();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60012015)]
        void BringForward();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60012016)]
        void SendToBack();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60012017)]
        void SendBackward();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60012018)]
        void Select();
        
        /// <summary>
        /// Read-write double with no marshaling attributes, passed by value.
        /// </summary>
        [DispId(12297)]
        double TextScale {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(12297)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(12297)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// KeyPointCount and GetKeyPoint work together: read the count, then ask for each point by
        /// Index. Each call returns x, y and z plus a SolidEdgeConstants.KeyPointType and a
        /// HandleType through out parameters. The server decides whether indexes start at zero or
        /// one.
        /// </summary>
        [DispId(24577)]
        int KeyPointCount {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(24577)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24578)]
        void GetKeyPoint([In()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out HandleType HandleType);
        
        /// <summary>
        /// Typed as DimStyle and read-only here, unlike Style on Balloons, which is a read-write
        /// DimensionStyle.
        /// </summary>
        [DispId(2)]
        DimStyle Style {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// IsDefinedBy3Points and the later IsDefinedBy2Points are read-only flags. There are
        /// connect-element getters for the three-point and centre-and-radius forms, matching the
        /// creation methods on BoltHoleCircles.
        /// </summary>
        [DispId(3)]
        bool IsDefinedBy3Points {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// Adds a member as an IDispatch object together with an int keypoint index, the same
        /// pairing the creation methods use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8303)]
        void AddMember([In(), MarshalAs(UnmanagedType.IDispatch)] object Object, [In()] int Object_Keypoint_Index);
        
        /// <summary>
        /// Here the keypoint index is an optional VARIANT rather than an int, so callers may leave
        /// it out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8304)]
        void RemoveMember([In(), MarshalAs(UnmanagedType.IDispatch)] object Object, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Object_Keypoint_Index);
        
        /// <summary>
        /// Returns centre x, centre y and radius through three out doubles, with no z component.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Circle2d(out double BHC_Circle2d_center_x, out double BHC_Circle2d_center_y, out double BHC_Circle2d_radius);
        
        /// <summary>
        /// A read-only parameterized property declared as a SpecialName method. It takes one
        /// IDispatch object and returns a bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(5)]
        bool get_IsAcceptableConnectElementOrMember([In(), MarshalAs(UnmanagedType.IDispatch)] object Object);
        
        /// <summary>
        /// Hands back three objects and their keypoint indexes through six out parameters, in the
        /// same object-then-index order that AddBoltHoleCircleBy3Points takes them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void GetConnectElements3Objects([MarshalAs(UnmanagedType.IDispatch)] out object Object1, out int Object1_Keypoint_Index, [MarshalAs(UnmanagedType.IDispatch)] out object Object2, out int Object2_Keypoint_Index, [MarshalAs(UnmanagedType.IDispatch)] out object Object3, out int Object3_Keypoint_Index);
        
        /// <summary>
        /// Follows the same pattern for the centre and radius objects, mirroring
        /// AddBoltHoleCircleByCenterAndRadius.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void GetConnectElementsCenterRadius([MarshalAs(UnmanagedType.IDispatch)] out object CenterObject, out int CenterObject_Keypoint_Index, [MarshalAs(UnmanagedType.IDispatch)] out object RadiusObject, out int RadiusObject_Keypoint_Index);
        
        /// <summary>
        /// As with RemoveMember, the keypoint index is an optional VARIANT, so membership can be
        /// tested with or without one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(8)]
        bool get_IsMember([In(), MarshalAs(UnmanagedType.IDispatch)] object Object, 
        [In()]
        [Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object Object_Keypoint_Index);
        
        /// <summary>
        /// Returns a raw IUnknown object rather than a typed interface, so callers must cast it to
        /// the interface they expect. Index travels as a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0)]
        object Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Uses the same DispId -4 and custom-marshaler pattern as the collection interfaces, so
        /// foreach yields untyped objects.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute((TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Uses DispId 8305, not the 3 that Count has on the collection interfaces, so ids cannot
        /// be shared between them when calling by number.
        /// </summary>
        [DispId(8305)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8305)]
            get;
        }
        
        /// <summary>
        /// Read-write string marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(4214)]
        string Layer {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4214)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4214)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only bool flag, the two-point counterpart of IsDefinedBy3Points.
        /// </summary>
        [DispId(4215)]
        bool IsDefinedBy2Points {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4215)]
            get;
        }
        
        /// <summary>
        /// GetTrimArcEndPoints and SetTrimArcEndPoints exchange the same six doubles in the same
        /// order, x1, y1, z1 then x2, y2, z2. Values read by one therefore line up with the
        /// parameters of the other.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4216)]
        void GetTrimArcEndPoints(out double x1, out double y1, out double z1, out double x2, out double y2, out double z2);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4217)]
        void SetTrimArcEndPoints([In()] double x1, [In()] double y1, [In()] double z1, [In()] double x2, [In()] double y2, [In()] double z2);
    }
}
