/*
 * Declares the COM contract for a wire run: a named grouping that owns a set of wire paths and is
 * tied to an assembly occurrence. Paths join and leave the run through AddWirePath and
 * RemoveWirePath, and the current set is read back through WirePaths. The run also has state that
 * can be frozen and thawed, and a link that can be queried and broken. IsFrozen and IsLinked
 * return their answers through out parameters, so callers check state before choosing to call
 * Freeze, Thaw or BreakLink.
 */
namespace SolidEdgeAssembly
{
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4E7012B2-3F49-455D-BB29-2DCA8A7BC94D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface _IWireRunAuto
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes an existing WirePath, typically one from the paths collection, as a typed
        /// interface pointer; there is no status out parameter, so failure arrives only as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddWirePath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeAssembly.WirePath WirePath);
        
        /// <summary>
        /// Removes a path from this run only; it leaves deleting the path itself to the paths
        /// collection's Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveWirePath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeAssembly.WirePath WirePath);
        
        /// <summary>
        /// Returns the run's own path collection, whose Item yields WirePath objects; this reflects
        /// what AddWirePath and RemoveWirePath have changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        SolidEdgeAssembly.WireRunPaths WirePaths
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool Visible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only Occurrence that the server associates with this run, returned as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        SolidEdgeAssembly.Occurrence Occurrence
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The frozen state comes back through an out bool marshalled as VARIANT_BOOL rather than
        /// as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsFrozen(out bool bFrozen);
        
        /// <summary>
        /// Reports through an out bool whether the run is currently linked; BreakLink is the only
        /// member here that acts on that link.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsLinked(out bool bLinked);
        
        /// <summary>
        /// Freeze and Thaw take no arguments and return nothing; what they are allowed to do in a
        /// given state is decided by the server, with refusals arriving as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Freeze();
        
        /// <summary>
        /// The counterpart of Freeze; IsFrozen lets a caller check the state first instead of
        /// relying on an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Thaw();
        
        /// <summary>
        /// Takes no arguments; IsLinked is the member that reports whether there is a link to
        /// break.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BreakLink();
    }
}
