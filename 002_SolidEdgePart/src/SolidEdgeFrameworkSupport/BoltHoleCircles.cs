/*
 * Declares the late-bound COM collection of bolt hole circles, which the runtime implements over
 * IDispatch. Item and foreach give back BoltHoleCircle elements. Three Add methods create one from
 * connect elements, each given as an IDispatch object paired with an int keypoint index. The three
 * forms take three points, a centre and a radius point, or two points.
 */
namespace SolidEdgeFrameworkSupport {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    /// <summary>
    /// DefaultMember makes Item the default member, just as on Balloons.
    /// </summary>
    [ComImport]
    [GuidAttribute("9E54F91C-2A33-40F7-B1FA-0287623EB25C")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("Item")]
    public interface BoltHoleCircles : IEnumerable {
        
        /// <summary>
        /// Application, Count and Parent use the same DispIds 10, 3 and 4 as on Balloons, and all
        /// three are read-only.
        /// </summary>
        [DispId(10)]
        SolidEdgeFramework.Application Application {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get;
        }
        
        [DispId(3)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        object Parent {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// Unlike BoltHoleCircle.Item, this returns a typed BoltHoleCircle interface, and Index
        /// travels as a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        BoltHoleCircle Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Standard DispId -4 enumerator, wrapped by the custom marshaler so that foreach works.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute((TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes three object-and-index pairs, and BoltHoleCircle.GetConnectElements3Objects
        /// returns them in the same order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100)]
        BoltHoleCircle AddBoltHoleCircleBy3Points([In(), MarshalAs(UnmanagedType.IDispatch)] object Object1, [In()] int Object1_Keypoint_Index, [In(), MarshalAs(UnmanagedType.IDispatch)] object Object2, [In()] int Object2_Keypoint_Index, [In(), MarshalAs(UnmanagedType.IDispatch)] object Object3, [In()] int Object3_Keypoint_Index);
        
        /// <summary>
        /// Takes two object-and-index pairs: the first for the centre, the second for the radius.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(101)]
        BoltHoleCircle AddBoltHoleCircleByCenterAndRadius([In(), MarshalAs(UnmanagedType.IDispatch)] object CenterObject, [In()] int CenterObject_KeyPointIndex, [In(), MarshalAs(UnmanagedType.IDispatch)] object RadiusObject, [In()] int RadiusObject_KeypointIndex);
        
        /// <summary>
        /// Takes two object-and-index pairs. The element interface has an IsDefinedBy2Points flag
        /// but no getter that returns these two pairs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(102)]
        BoltHoleCircle AddBoltHoleCircleBy2Points([In(), MarshalAs(UnmanagedType.IDispatch)] object Object1, [In()] int Object1_KeyPointIndex, [In(), MarshalAs(UnmanagedType.IDispatch)] object Object2, [In()] int Object2_KeypointIndex);
    }
}
