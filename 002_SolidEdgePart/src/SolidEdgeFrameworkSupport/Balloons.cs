/*
 * Declares the late-bound COM collection of balloon annotations. The runtime supplies every member
 * and routes each call through IDispatch by its DispId, so those numbers have to match the
 * server's. Callers read Count or index with Item, and can walk the collection with foreach. There
 * are three ways to get a Balloon back: from a point, from a terminator object plus a point, or
 * from an AnnotInitData object, a type the collection also exposes as a property.
 */
namespace SolidEdgeFrameworkSupport {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    /// <summary>
    /// ComImport with InterfaceIsIDispatch means there is no managed implementation, and the GUID
    /// names the COM interface. DefaultMember makes Item the default member, so late-bound callers
    /// can index the collection directly.
    /// </summary>
    [ComImport]
    [GuidAttribute("4A603C18-E750-11CE-BB40-080036776C02")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("Item")]
    public interface Balloons : IEnumerable {
        
        /// <summary>
        /// Read-only, and marshaled back as a typed SolidEdgeFramework.Application interface
        /// pointer.
        /// </summary>
        [DispId(10)]
        SolidEdgeFramework.Application Application {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get;
        }
        
        /// <summary>
        /// Read-only here, and returned as a plain int with no marshaling attributes.
        /// </summary>
        [DispId(3)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// Returned as an untyped IDispatch object, so callers must cast it or use dynamic to reach
        /// its members.
        /// </summary>
        [DispId(4)]
        object Parent {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the standard dispatch value member. Index is passed as a VARIANT, so any
        /// type can be given, and the server decides which values are valid.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        Balloon Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and that is what makes foreach over IEnumerable work.
        /// The restricted and hidden flags mark it as not meant for direct calls by scripting
        /// clients.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute((TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Read-write and untyped, marshaled as IDispatch in both directions, so a value set here
        /// must be a COM object that exposes IDispatch.
        /// </summary>
        [DispId(15)]
        object Plane {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(15)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(15)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Read-write and typed as DimensionStyle, passed as an interface pointer in both
        /// directions.
        /// </summary>
        [DispId(16)]
        DimensionStyle Style {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(16)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Takes one point as three by-value doubles and returns a Balloon interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100)]
        Balloon Add([In()] double x1, [In()] double y1, [In()] double z1);
        
        /// <summary>
        /// Like Add, but a COM object goes first as IDispatch before the point, and keyPoint1 is a
        /// plain bool flag passed on to the server.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(101)]
        Balloon AddByTerminator([In(), MarshalAs(UnmanagedType.IDispatch)] object TerminatorObject, [In()] double x1, [In()] double y1, [In()] double z1, [In()] bool keyPoint1);
        
        /// <summary>
        /// ClearPlane and ClearStyle take no arguments and return nothing, so their whole effect
        /// happens on the server side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(120)]
        void ClearPlane();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(121)]
        void ClearStyle();
        
        /// <summary>
        /// Read-only, and returns the same AnnotInitData interface type that AddBalloon accepts.
        /// </summary>
        [DispId(17)]
        AnnotInitData AnnotInitData {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(17)]
            get;
        }
        
        /// <summary>
        /// Takes a single AnnotInitData interface pointer in place of separate coordinates and
        /// returns a Balloon.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(18)]
        Balloon AddBalloon([In(), MarshalAs(UnmanagedType.Interface)] AnnotInitData AnnotInitData);
    }
}
