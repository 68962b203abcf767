/*
 * Declares the COM automation contract for a single wire path, so that managed code can drive a
 * path object owned by the assembly server through a runtime-callable wrapper. Callers read
 * descriptive state from it (name, colour, material, diameter, length, connectors, visibility,
 * type) and edit it through property setters. They change its geometry with AddSegment and
 * RemoveSegment, which report their outcome through out status values. Through CableMaster,
 * CableMembers and the cable-member methods, a path can also act as part of a cable made of other
 * paths. Every call passes straight to the COM object, and no state is held on the managed side.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime bind to a COM object that answers for this
    /// interface ID. InterfaceType 1 is InterfaceIsIUnknown, so every call goes through the vtable
    /// in the order the members are declared here. Moving, inserting or removing a member shifts
    /// the slots of all the members after it, and calls then land on the wrong server function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2BFCCD10-92DF-40E3-98C1-09321182840E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface _IWirePathAuto
    {
        
        /// <summary>
        /// Returns the owning application as a COM interface pointer, wrapped by the runtime in a
        /// SolidEdgeFramework.Application reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent is marshalled as a bare IDispatch into object, so a caller must cast it to the
        /// expected interface before using members other than late-bound ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Segment goes across as an IDispatch reference, which matches the untyped object that the
        /// Segments collection hands back. The outcome comes back in Status, so a caller must read
        /// it to learn how the addition went. A failing HRESULT from the server still surfaces as a
        /// COMException, because this member does not preserve the signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSegment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Segment, out SolidEdgeAssembly.TubeSegmentAdditionStatusConstants Status);
        
        /// <summary>
        /// Mirrors AddSegment: the segment passes as IDispatch and the result is a removal-status
        /// enumeration value written to the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveSegment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Segment, out SolidEdgeAssembly.TubeSegmentRemovalStatusConstants Status);
        
        /// <summary>
        /// Returns the collection of this path's segments; its Item is typed as object, so each
        /// segment has to be cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        SolidEdgeAssembly.WirePathSegments Segments
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The string is converted to and from a BSTR on each get and set; the marshaller allocates
        /// and frees the native copy, so the caller owns only the managed string.
        /// </summary>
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
        
        /// <summary>
        /// Color crosses as a plain 32-bit int with no marshalling conversion; how the bits are
        /// laid out is decided by the server, not checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Color
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A string-valued colour setting, separate from the integer Color property and marshalled
        /// as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string ColorName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Material is exchanged as a BSTR string; which values the server accepts is not
        /// constrained by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string Material
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Diameter and Length are plain doubles passed by value; no unit or range is fixed here,
        /// so any checking happens inside the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double Diameter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Settable like Diameter; the setter passes the double unchanged to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double Length
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Connectors are identified by string rather than by an object reference, so a caller sets
        /// the start end of the path by passing text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string StartConnector
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The end connector is a BSTR string, set and read the same way as StartConnector.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string EndConnector
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// In COM interop a bool without MarshalAs defaults to VARIANT_BOOL, so true and false map
        /// to the automation boolean values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool Visible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only access to the path's AssemblyProperty object, returned as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        SolidEdgeAssembly.AssemblyProperty AssemblyProperty
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Type is a WirePathConstants enumeration value that the caller can both read and write;
        /// it is passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        SolidEdgeAssembly.WirePathConstants Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// CableMaster returns another WirePath, so paths can refer to each other. It has no
        /// setter; the master–member link is changed only through AddCableMember and
        /// RemoveCableMember.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        SolidEdgeAssembly.WirePath CableMaster
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes a WirePath as a typed interface pointer. Unlike AddSegment it has no status out
        /// parameter, so the only failure signal is an exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddCableMember([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeAssembly.WirePath WirePath);
        
        /// <summary>
        /// Takes the same kind of typed WirePath reference as AddCableMember and likewise reports
        /// failure only through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveCableMember([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeAssembly.WirePath WirePath);
        
        /// <summary>
        /// Sets the member's position within the cable to Index; the valid range and whether it
        /// starts at 0 or 1 are left to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCableMemberIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeAssembly.WirePath WirePath, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the member's position through an out int rather than a return value, so callers
        /// must declare a variable to receive it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCableMemberIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeAssembly.WirePath WirePath, out int Index);
        
        /// <summary>
        /// Read-only collection of the cable's member paths, each returned as a WirePath by its
        /// Item method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        SolidEdgeAssembly.WirePathCableMembers CableMembers
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
