/*
 * One filled 2D region exposed over IDispatch, returned by Boundaries2d.Item, AddByObjects and
 * AddByPoints. It exposes its style and bounding objects as sub-interfaces, placement and identity
 * properties, clipboard, transform and stacking operations, measured values and key-point access.
 * State reports through Boundary2dStateConstants, declared below the interface, whether the
 * region's geometry is current.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A single filled region. The interface is dispatch-only, so members bind by DispId and each
    /// DispId must match the type library; member order does not matter.
    /// </summary>
    [ComImport]
    [Guid("94C958B0-CEE5-11CE-A9AF-08003601B487")]
    [TypeLibType((System.Int16)(4096 | 0 | 0))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Boundary2d
    {
        
        /// <summary>
        /// Typed as BoundaryStyle2d, so callers get that interface's members without a cast.
        /// </summary>
        [DispId(1)]
        BoundaryStyle2d Style
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// Typed as BoundingObjects2d, but that collection's Item returns untyped IDispatch objects
        /// that callers must cast themselves.
        /// </summary>
        [DispId(2)]
        BoundingObjects2d BoundingObjects
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// Layer is the only read-write property on this interface. Both accessors share DispId 10
        /// and marshal the value as a BSTR.
        /// </summary>
        [DispId(10)]
        string Layer
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(10)]
            get;
            
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(10)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Application is typed. Parent and Document below come back as untyped IDispatch objects
        /// and need a cast.
        /// </summary>
        [DispId(4197)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4197)]
            get;
        }
        
        [DispId(4198)]
        int Index
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(4198)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare a named property that takes an argument. This dispatch property is
        /// therefore declared as an indexer, and IndexerName gives it the metadata name Name.
        /// Recurse is an optional VARIANT argument.
        /// </summary>
        [DispId(4199)]
        [IndexerName("Name")]
        string this
        [
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse
        ]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(4199)]
            get;
        }
        
        [DispId(4200)]
        object Parent
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4200)]
            get;
        }
        
        [DispId(4201)]
        int Type
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(4201)]
            get;
        }
        
        /// <summary>
        /// ZOrder is read-only here. Stacking is changed through BringToFront, BringForward,
        /// SendToBack or SendBackward.
        /// </summary>
        [DispId(4203)]
        int ZOrder
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(4203)]
            get;
        }

        /// <summary>
        /// Key takes the same optional Recurse argument as Name. An interface cannot hold two
        /// indexers with the same parameter list, so Key is declared as a method carrying the
        /// getter name, with SpecialName set.
        /// </summary>
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(4204)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key
        (
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse
        );
        
        [DispId(4205)]
        object Document
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4205)]
            get;
        }

        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing. Like the other operations
        /// they use DispIds in the 0x6001xxxx range, which must match the library exactly.
        /// </summary>
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(0x6001100A)]
        void Copy();

        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(0x6001100B)]
        void Cut();

        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(0x6001100C)]
        void Delete();

        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(0x6001100D)]
        void Move
        (
            [In] double XFrom, 
            [In] double YFrom, 
            [In] double XTo, 
            [In] double YTo
        );
        
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(0x6001100E)]
        void Scale
        (
            [In] double Factor
        );
        
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(0x6001100F)]
        void Rotate
        (
            [In] double Angle, 
            [In] double x, 
            [In] double y
        );
        
        /// <summary>
        /// Range returns its four values only through out parameters, so a caller must supply a
        /// variable for every one of them.
        /// </summary>
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(0x60011011)]
        void Range
        (
            out double XMinimum, 
            out double YMinimum, 
            out double XMaximum, 
            out double YMaximum
        );
        
        /// <summary>
        /// Both offsets are optional VARIANTs, and an omitted one is sent as a missing argument for
        /// the server to handle. The result is an untyped IDispatch object.
        /// </summary>
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(0x60011012)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate
        (
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance
        );
        
        /// <summary>
        /// Mirror takes two points, (x1, y1) and (x2, y2), plus an optional BooleanCopyFlag
        /// VARIANT. It returns an untyped IDispatch object, which callers cast.
        /// </summary>
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(0x60011013)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror
        (
            [In] double x1, 
            [In] double y1, 
            [In] double x2, 
            [In] double y2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag
        );

        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(0x60011014)]
        void BringToFront();

        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(0x60011015)]
        void BringForward();

        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(0x60011016)]
        void SendToBack();

        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(0x60011017)]
        void SendBackward();

        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(0x60011018)]
        void Select();

        /// <summary>
        /// Perimeter and Area are read-only doubles. This interface states no unit for them.
        /// </summary>
        [DispId(12289)]
        double Perimeter
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(12289)]
            get;
        }

        [DispId(12290)]
        double Area
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(12290)]
            get;
        }

        /// <summary>
        /// State is marshaled as the enum's underlying int. A value outside the three declared
        /// members still arrives as a plain number.
        /// </summary>
        [DispId(12291)]
        Boundary2dStateConstants State
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(12291)]
            get;
        }
        
        /// <summary>
        /// GetFloodPoint and GetCentroid return a single point through two out doubles.
        /// </summary>
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(12392)]
        void GetFloodPoint
        (
            out double x, 
            out double y
        );

        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(12393)]
        void GetCentroid
        (
            out double x, 
            out double y
        );

        /// <summary>
        /// ConstructGeometry takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(12394)]
        void ConstructGeometry();
        
        /// <summary>
        /// KeyPointCount reports how many key points are exposed through GetKeyPoint.
        /// </summary>
        [DispId(16385)]
        int KeyPointCount
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(16385)]
            get;
        }
        
        /// <summary>
        /// GetKeyPoint returns five values through out parameters, a z coordinate included.
        /// KeypointType uses the SolidEdgeConstants enum, while HandleType is a plain int.
        /// </summary>
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(16386)]
        void GetKeyPoint
        (
            [In] int Index, 
            out double x, 
            out double y, 
            out double z, 
            out SolidEdgeConstants.KeyPointType KeypointType, 
            out int HandleType
        );
        
        /// <summary>
        /// SetKeyPoint takes x, y and z like GetKeyPoint, but it has no parameters for the key
        /// point type or the handle type.
        /// </summary>
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(16387)]
        void SetKeyPoint
        (
            [In] int Index, 
            [In] double x, 
            [In] double y, 
            [In] double z
        );
        
        /// <summary>
        /// AttributeSets is untyped IDispatch and needs a cast to be used early-bound.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(65529)]
            get;
        }
        
        /// <summary>
        /// This is the same getter-as-method pattern as get_Key, keyed by a BSTR Name, and it
        /// returns a bool.
        /// </summary>
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(65532)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_IsAttributeSetPresent
        (
            [In, MarshalAs(UnmanagedType.BStr)] string Name
        );
    }

    /// <summary>
    /// These are the values State returns. Each integer must equal the server's constant, because
    /// the enum is marshaled as that number.
    /// </summary>
    public enum Boundary2dStateConstants
    {
        /// <summary>
        /// 0 is also the default value of an uninitialized Boundary2dStateConstants variable.
        /// </summary>
        igBoundary2dUndefined = 0,
        /// <summary>
        /// 1 is the value State reports as igBoundary2dUpToDate.
        /// </summary>
        igBoundary2dUpToDate = 1,
        /// <summary>
        /// 2 is the value State reports as igBoundary2dUnableToCompute.
        /// </summary>
        igBoundary2dUnableToCompute = 2,
    }
}
