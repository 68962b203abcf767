// Generated from definition '_ISegmentRadiusRelation3dAuto'
namespace SolidEdgeAssembly
{
    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type, so changing it makes that cast fail with an InvalidCastException.
    /// InterfaceIsIUnknown means calls go through vtable slots in declaration order, not through
    /// dispatch IDs. Every member below must therefore keep its exact position. Moving, inserting
    /// or removing one shifts each later slot, and calls then reach the wrong native method.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D108B500-4168-11D4-B991-0004AC969177")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _ISegmentRadiusRelation3dAuto
    {
        /// <summary>
        /// Application comes back as an IDispatch pointer wrapped as a plain object, so callers
        /// must cast it or use late binding to reach its members. As with every accessor and method
        /// here, MethodImpl InternalCall marks the body as supplied by the runtime's COM call, so
        /// there is no managed code to step into.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        object Application
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Parent is returned the same way as Application, as an untyped IDispatch object. Its
        /// concrete interface has to be found at run time with a cast or the as-operator, and a
        /// null interface pointer arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Delete has no return value on the managed side. A failing HRESULT from the COM object
        /// surfaces as a COMException or a mapped .NET exception, the same as for every member
        /// here. Callers that must carry on after a failed call need to catch it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Index is get-only, a 32-bit integer passed back by value. The signature states no range,
        /// so code that uses it to address a collection has to check bounds itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        int Index
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Type marshals as the underlying integer of SolidEdgeConstants.ObjectType. A value the
        /// managed enum does not name still arrives as an unnamed enum value rather than failing,
        /// so a switch over it needs a default branch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        global::SolidEdgeConstants.ObjectType Type
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Replace is a bool, which COM interop marshals by default as a VARIANT_BOOL on interface
        /// methods. The In attribute keeps it input-only, so nothing is copied back into the
        /// caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select([global::System.Runtime.InteropServices.In] bool Replace);

        /// <summary>
        /// Status is typed as SolidEdgeConstants.SegmentRelation3dStatusConstants here and in the
        /// other four segment interfaces. The rigid-set interface at the end uses
        /// SolidEdgeAssembly.Relation3dStatusConstants instead, so status values from the two kinds
        /// cannot be compared without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        global::SolidEdgeConstants.SegmentRelation3dStatusConstants Status
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Radius has both a getter and a setter, each in its own vtable slot. The double is passed
        /// by value with In on the setter, so the argument is never written back. Whether a given
        /// value is accepted is decided by the COM object, and a rejection arrives as an exception
        /// from its HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        double Radius
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ArcSegment is marshaled as Interface rather than IDispatch, so the runtime queries the
        /// returned pointer for the ArcSegment interface and hands back a typed wrapper. Unlike
        /// Parent or Dimension, no cast is needed before using it, but the query fails if the
        /// object does not implement that interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        global::SolidEdgeAssembly.ArcSegment ArcSegment
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// AttributeSets carries dispatch ID 65529 on all six interfaces here. Late-bound code that
        /// reaches it by that ID therefore works on any of these relation objects, while
        /// early-bound calls still go by vtable slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65529)]
        object AttributeSets
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// IndexerName renames the C# indexer's accessor to get_IsAttributeSetPresent, the property
        /// name the COM object exposes. C# callers write relation[name] and receive the bool the
        /// object returns. The name is marshaled as a BSTR, and a null string becomes a null BSTR
        /// whose handling is left to the object.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        [global::System.Runtime.InteropServices.DispId(65532)]
        bool this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GetElement1 returns nothing directly, and all three results come back through out
        /// parameters. A caller writes, for example, GetElement1(out object e, out ObjectType t,
        /// out SegmentRelation3dGeometryConstants g). The object arrives through IDispatch and must
        /// be cast or used late-bound. The two enum outs arrive as plain integers mapped onto their
        /// enum types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetElement1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Element1, out global::SolidEdgeConstants.ObjectType Type, out global::SolidEdgeConstants.SegmentRelation3dGeometryConstants GeometryType);

        /// <summary>
        /// Dimension is another untyped IDispatch result. A null interface pointer from the COM
        /// object arrives as null, so callers should test it before casting or dereferencing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        object Dimension
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
}

// Generated from definition '_ISegmentPointRelation3dAuto'
namespace SolidEdgeAssembly
{
    /// <summary>
    /// The members match the radius interface up to Status, but this interface has its own Guid.
    /// Because slots are positional, an object reference held as one interface cannot be treated as
    /// the other even where names match, and a cast between them goes through QueryInterface with
    /// this Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FD5182AE-4168-11D4-B991-0004AC969177")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _ISegmentPointRelation3dAuto
    {
        /// <summary>
        /// Application, Parent, Delete, Index, Type, Select and Status occupy the same leading
        /// positions in all six interfaces here. Code written against one of them reads naturally
        /// against another, but each still needs its own typed reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        object Application
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(2)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        [global::System.Runtime.InteropServices.DispId(4)]
        int Index
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(5)]
        global::SolidEdgeConstants.ObjectType Type
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Select takes the same VARIANT_BOOL input as in the radius interface. The call returns
        /// nothing, and any failure surfaces only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select([global::System.Runtime.InteropServices.In] bool Replace);

        /// <summary>
        /// This interface declares no setter here or anywhere else, so every member is either
        /// read-only or a call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        global::SolidEdgeConstants.SegmentRelation3dStatusConstants Status
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AttributeSets and the indexer come before the element getters in this interface. In the
        /// direction interface they come last. Each order matches its own vtable and must not be
        /// tidied to look alike.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65529)]
        object AttributeSets
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The indexer here takes a BSTR name and returns a bool, the same as in the radius
        /// interface, under the same dispatch ID 65532.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        [global::System.Runtime.InteropServices.DispId(65532)]
        bool this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GetElement1 fills three out values per call. The Type out parameter only shares its name
        /// with the Type property and is a separate value returned by this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetElement1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Element1, out global::SolidEdgeConstants.ObjectType Type, out global::SolidEdgeConstants.SegmentRelation3dGeometryConstants GeometryType);

        /// <summary>
        /// GetElement2 has the same out shape as GetElement1 and sits in the next vtable slot. A
        /// caller wanting both elements makes two calls and receives a fresh set of three values
        /// from each.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetElement2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Element2, out global::SolidEdgeConstants.ObjectType Type, out global::SolidEdgeConstants.SegmentRelation3dGeometryConstants GeometryType);
    }
}

// Generated from definition '_ISegmentDirectionRelation3dAuto'
namespace SolidEdgeAssembly
{
    /// <summary>
    /// The order here differs from the point interface: the element getters and DirectionType come
    /// before AttributeSets and the indexer. The runtime binds each call by position within this
    /// interface alone, so that order is part of the contract with the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("48402B9A-4168-11D4-B991-0004AC969177")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _ISegmentDirectionRelation3dAuto
    {
        [global::System.Runtime.InteropServices.DispId(1)]
        object Application
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(2)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        [global::System.Runtime.InteropServices.DispId(4)]
        int Index
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(5)]
        global::SolidEdgeConstants.ObjectType Type
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select([global::System.Runtime.InteropServices.In] bool Replace);

        [global::System.Runtime.InteropServices.DispId(7)]
        global::SolidEdgeConstants.SegmentRelation3dStatusConstants Status
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The element getters follow Status directly here, so their slot positions differ from
        /// those in the point interface even though their signatures are identical.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetElement1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Element1, out global::SolidEdgeConstants.ObjectType Type, out global::SolidEdgeConstants.SegmentRelation3dGeometryConstants GeometryType);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetElement2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Element2, out global::SolidEdgeConstants.ObjectType Type, out global::SolidEdgeConstants.SegmentRelation3dGeometryConstants GeometryType);

        /// <summary>
        /// DirectionType is read-only and typed with
        /// SolidEdgeAssembly.SegmentRelation3dDirectionConstants, from this namespace rather than
        /// SolidEdgeConstants. Any integer the object returns is cast to it without validation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        global::SolidEdgeAssembly.SegmentRelation3dDirectionConstants DirectionType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(65529)]
        object AttributeSets
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The indexer is the last slot of this interface. An unknown name still yields a bool or
        /// an exception, depending on the COM object, never a managed lookup failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        [global::System.Runtime.InteropServices.DispId(65532)]
        bool this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}

// Generated from definition '_ISegmentDistanceRelation3dAuto'
namespace SolidEdgeAssembly
{
    /// <summary>
    /// The distance interface exposes a settable Distance, three element getters, a read-only
    /// DistanceType and a Dimension. Its Guid selects it during QueryInterface, exactly as for the
    /// other interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8A9B7E7C-4168-11D4-B991-0004AC969177")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _ISegmentDistanceRelation3dAuto
    {
        [global::System.Runtime.InteropServices.DispId(1)]
        object Application
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(2)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        [global::System.Runtime.InteropServices.DispId(4)]
        int Index
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(5)]
        global::SolidEdgeConstants.ObjectType Type
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select([global::System.Runtime.InteropServices.In] bool Replace);

        [global::System.Runtime.InteropServices.DispId(7)]
        global::SolidEdgeConstants.SegmentRelation3dStatusConstants Status
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Distance is the settable value of this interface. Like Radius, it passes a double by
        /// value both ways, and range checks, if any, happen inside the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        double Distance
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(65529)]
        object AttributeSets
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [global::System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        [global::System.Runtime.InteropServices.DispId(65532)]
        bool this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GetElement1 through GetElement3 sit in consecutive slots with identical out shapes. Only
        /// the called slot decides which element is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetElement1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Element1, out global::SolidEdgeConstants.ObjectType Type, out global::SolidEdgeConstants.SegmentRelation3dGeometryConstants GeometryType);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetElement2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Element2, out global::SolidEdgeConstants.ObjectType Type, out global::SolidEdgeConstants.SegmentRelation3dGeometryConstants GeometryType);

        /// <summary>
        /// GetElement3 appears only in this interface. A third element getter cannot be reached
        /// through the other segment interfaces, even when the underlying object is the same.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetElement3([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Element3, out global::SolidEdgeConstants.ObjectType Type, out global::SolidEdgeConstants.SegmentRelation3dGeometryConstants GeometryType);

        /// <summary>
        /// DistanceType is get-only and typed with an enum from this namespace. Like the other enum
        /// results, it is not range-checked on arrival.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        global::SolidEdgeAssembly.SegmentRelation3dDistanceConstants DistanceType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Dimension has dispatch ID 13 here, but 11 in the radius interface and 14 in the angular
        /// one. Late-bound access by ID must use the value of the interface actually in hand.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        object Dimension
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
}

// Generated from definition '_ISegmentAngularRelation3dAuto'
namespace SolidEdgeAssembly
{
    /// <summary>
    /// The angular interface pairs a settable Angle with two element getters and three get-only
    /// bool flags that the COM object reports about the angle.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EAEC0F60-5E84-11D4-B798-00C04FA15510")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _ISegmentAngularRelation3dAuto
    {
        [global::System.Runtime.InteropServices.DispId(1)]
        object Application
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(2)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        [global::System.Runtime.InteropServices.DispId(4)]
        int Index
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(5)]
        global::SolidEdgeConstants.ObjectType Type
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select([global::System.Runtime.InteropServices.In] bool Replace);

        [global::System.Runtime.InteropServices.DispId(7)]
        global::SolidEdgeConstants.SegmentRelation3dStatusConstants Status
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Angle has get and set accessors and passes a double by value. The signature fixes no
        /// unit, so values must be in whatever unit the COM object uses for this property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        double Angle
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(65529)]
        object AttributeSets
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [global::System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        [global::System.Runtime.InteropServices.DispId(65532)]
        bool this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The two element getters here follow AttributeSets and the indexer, as in the point and
        /// distance interfaces, so their slots line up with those interfaces' getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetElement1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Element1, out global::SolidEdgeConstants.ObjectType Type, out global::SolidEdgeConstants.SegmentRelation3dGeometryConstants GeometryType);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetElement2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Element2, out global::SolidEdgeConstants.ObjectType Type, out global::SolidEdgeConstants.SegmentRelation3dGeometryConstants GeometryType);

        /// <summary>
        /// AngleFromPositiveDirection, AngleToPositiveDirection and AngleCounterclockwise are
        /// get-only VARIANT_BOOL values. They cannot be set through this interface, and each is
        /// read with its own call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        bool AngleFromPositiveDirection
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(12)]
        bool AngleToPositiveDirection
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(13)]
        bool AngleCounterclockwise
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Dimension is the last slot of the angular interface and is again an untyped IDispatch
        /// result that may be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        object Dimension
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
}

// Generated from definition '_IRigidSetRelation3dAuto'
namespace SolidEdgeAssembly
{
    /// <summary>
    /// The rigid-set interface keeps the shared leading members but adds membership calls, a
    /// Suppress flag and suppression-variable calls. Its Guid and slot order bind it just as the
    /// segment interfaces are bound.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("82C62C0C-D38C-4F1D-ABAE-0FBB045893E5")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IRigidSetRelation3dAuto
    {
        [global::System.Runtime.InteropServices.DispId(1)]
        object Application
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(2)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        [global::System.Runtime.InteropServices.DispId(4)]
        int Index
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(5)]
        global::SolidEdgeConstants.ObjectType Type
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select([global::System.Runtime.InteropServices.In] bool Replace);

        /// <summary>
        /// Status uses SolidEdgeAssembly.Relation3dStatusConstants, not the segment status enum, so
        /// segment and rigid-set status cannot share a single switch without casts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        global::SolidEdgeAssembly.Relation3dStatusConstants Status
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DetailedStatus has dispatch ID 14 yet is declared right after Status, which has ID 7.
        /// Dispatch IDs do not set vtable position; declaration order does.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        global::SolidEdgeAssembly.Relation3dDetailedStatusConstants DetailedStatus
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Suppress has both accessors and carries a VARIANT_BOOL in each direction. Setting it is
        /// a COM call whose failure arrives as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        bool Suppress
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// AddOccurrence takes its argument marshaled as IDispatch, so the value passed must be
        /// something the runtime can hand over as an IDispatch pointer, such as a wrapper received
        /// from this COM application.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddOccurrence([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Occurrence);

        /// <summary>
        /// RemoveOccurrence takes the same IDispatch argument as AddOccurrence. What happens when
        /// the occurrence is not a member is decided by the COM object, and a failure arrives as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveOccurrence([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Occurrence);

        /// <summary>
        /// IndexerName turns this indexer into get_IsMember, so C# callers write
        /// rigidSet[occurrence] to get the bool the object returns. The occurrence is passed as
        /// IDispatch, like the argument of AddOccurrence.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("IsMember")]
        [global::System.Runtime.InteropServices.DispId(11)]
        bool this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Occurrence]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// OccurrenceCount is a get-only int returned directly by the COM object. It is read
        /// separately from Occurrences, so the two come from two calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        int OccurrenceCount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Occurrences arrives as a SAFEARRAY of IDispatch pointers, surfaced as System.Array
        /// rather than object[]. A SAFEARRAY may have a nonzero lower bound, so iterate with
        /// foreach or GetLowerBound and GetUpperBound rather than assuming index zero.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        global::System.Array Occurrences
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(65529)]
        object AttributeSets
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Here IsAttributeSetPresent is a SpecialName method rather than an indexer, so C# callers
        /// call get_IsAttributeSetPresent(name) directly instead of writing rigidSet[name]. It
        /// still marshals the name as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        bool get_IsAttributeSetPresent([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// GetSuppressionVariable returns a typed SolidEdgePart.SuppressVariable wrapper, marshaled
        /// as Interface. What it returns when none exists is decided by the COM object, so
        /// HasSuppressionVariable can be checked first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SolidEdgePart.SuppressVariable GetSuppressionVariable();

        /// <summary>
        /// AddSuppressionVariable also returns a typed SuppressVariable wrapper, so its result can
        /// be used directly without a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SolidEdgePart.SuppressVariable AddSuppressionVariable();

        /// <summary>
        /// DeleteSuppressionVariable takes and returns nothing. Its only visible outcome through
        /// this interface is a later HasSuppressionVariable result or an exception from the call
        /// itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteSuppressionVariable();

        /// <summary>
        /// HasSuppressionVariable returns a VARIANT_BOOL as a method, not a property, so it is
        /// called with parentheses and occupies the last vtable slot of this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasSuppressionVariable();
    }
}
