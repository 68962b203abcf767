/*
 * Declares a late-bound COM dispatch interface, so the runtime turns each call into
 * IDispatch::Invoke with the member's DispId, and those numbers, not member order or names, decide
 * which member runs on the COM object. It gives the Application and Parent objects, a Name that
 * can be read and written, an edge query keyed by topology type, two points from Range, Delete,
 * type and status codes, three display strings, a Visible flag and the modeling mode. The
 * interface holds no state, so every read is a fresh call on the COM object.
 */
namespace SolidEdgePart
{
    /// <summary>
    /// Name: Interface LiveSection
    /// GUID: 324F61C7-C3E9-4B39-AB4D-7E6F3AE1FF13
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("324F61C7-C3E9-4B39-AB4D-7E6F3AE1FF13")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface LiveSection
    {
        /// <summary>
        /// DISPID: 3
        /// Read-Only Property Wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The property and its getter both carry DispId 3, and UnmanagedType.Interface returns
            // the typed SolidEdgeFramework.Application interface rather than a bare dispatch
            // object, so no cast is needed.
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DISPID: 4
        /// Read-Only Property Wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            // Parent is marshalled as IDispatch and typed object, so callers must cast it or bind
            // late; DispId 4 holds only on this interface, since Lip uses 9 for its own Parent.
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DISPID: 8205
        /// </summary>
        [System.Runtime.InteropServices.DispId(8205)]
        string Name
        {
            // The string crosses as a COM BSTR both ways; getter and setter keep the same DispId
            // 8205, and the runtime tells them apart by the property-get or property-put flag on
            // the dispatch call.
            [System.Runtime.InteropServices.DispId(8205)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new name is passed in only, as a BSTR, and nothing comes back, so reading Name
            // again is how a caller sees the stored value.
            [System.Runtime.InteropServices.DispId(8205)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DISPID: 8206
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        [System.Runtime.InteropServices.DispId(8206)]
        object this[[System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            // IndexerName makes the C# indexer appear as Edges, so section[edgeType] dispatches
            // DispId 8206 with a FeatureTopologyQueryTypeConstants argument; the result arrives as
            // an untyped IDispatch object that the caller must cast before use.
            [System.Runtime.InteropServices.DispId(8206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DISPID: 8209
        /// </summary>
        [System.Runtime.InteropServices.DispId(8209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        /// <summary>
        /// DISPID: 8212
        /// </summary>
        [System.Runtime.InteropServices.DispId(8212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// DISPID: 8218
        /// Read-Only Property Wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            // The getter turns the integer the COM object reports into FeatureTypeConstants with
            // no range check, so a code that has no named member still comes back as an enum
            // value.
            [System.Runtime.InteropServices.DispId(8218)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DISPID: 8219
        /// Read-Only Property Wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8219), System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// DISPID: 5057
        /// </summary>
        [System.Runtime.InteropServices.DispId(5057)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// DISPID: 5046
        /// Read-Only Property Wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5046)]
        string DisplayName
        {
            // DisplayName, SystemName and EdgebarName are separate getter-only BSTR properties
            // under DispIds 5046, 5047 and 5049; each read builds a new managed string.
            [System.Runtime.InteropServices.DispId(5046)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DISPID: 5047
        /// Read-Only Property Wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5047)]
        string SystemName
        {
            // Only a getter is declared, so code that assigns SystemName does not compile; the
            // value is fetched on every read, not cached.
            [System.Runtime.InteropServices.DispId(5047)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DISPID: 5049
        /// Read-Only Property Wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5049)]
        string EdgebarName
        {
            // Same getter-only BSTR pattern as DisplayName, dispatched under DispId 5049.
            [System.Runtime.InteropServices.DispId(5049)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DISPID: 5055
        /// </summary>
        [System.Runtime.InteropServices.DispId(5055)]
        bool Visible
        {
            // Visible crosses as a VARIANT_BOOL, and the getter reads the current flag from the
            // COM object each time.
            [System.Runtime.InteropServices.DispId(5055)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter uses the same DispId 5055 as the getter; the value goes in only, so the
            // resulting state is seen only by reading Visible again.
            [System.Runtime.InteropServices.DispId(5055)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// DISPID: 5056
        /// Read-Only Property Wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            // The type is written fully qualified although it sits in this same namespace; the
            // getter converts the COM integer to ModelingModeConstants, and Lip uses the same
            // DispId 5056 for this member.
            [System.Runtime.InteropServices.DispId(5056)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
