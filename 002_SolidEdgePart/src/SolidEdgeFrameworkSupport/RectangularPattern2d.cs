/*
 * Declares a late-bound COM view of a two-dimensional rectangular pattern, through which .NET code
 * reads and changes its layout values, per-occurrence flags, layer and geometry. The interface is
 * marked InterfaceIsIDispatch, so each property access and method call is routed through
 * IDispatch::Invoke using the member's DispId, not its place in the declaration. The runtime
 * supplies every body, and none holds managed code. Instances come back from the Item and Add
 * members of RectangularPatterns2d.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// The Guid is the interface identifier the runtime requests when a COM object is cast to this
    /// type, so it must match the server's registered interface. ComImport tells the runtime to
    /// build no managed implementation.
    /// </summary>
    [TypeLibType(4096)]
    [Guid("7F943B1A-4EB5-11D2-A479-080036ECF202")]
    [ComImport]
    [InterfaceType(2)]
    public interface RectangularPattern2d
    {
        /// <summary>
        /// Each getter and setter repeats its property's DispId because dispatch happens per
        /// accessor. A mistyped id would reach a different server member, or none, and the compiler
        /// cannot catch this.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returned as IDispatch, so the managed side sees only object. Callers cast it or use
        /// dynamic to reach its members.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The enum travels as its underlying integer, so this side does not reject a value outside
        /// StaggerTypeConstants.
        /// </summary>
        [DispId(1)]
        StaggerTypeConstants StaggerType
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(2)]
        double StaggerOffset
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Exchanged as a COM boolean inside the dispatch call, where true is -1 rather than 1. The
        /// runtime converts it to and from the .NET bool.
        /// </summary>
        [DispId(5)]
        bool StaggerOffsetHalf
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(6)]
        bool StaggerIncludeLast
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(7)]
        PatternOffsetTypeConstants OffsetType
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A plain double with no range or sign check on this side, so any validation of Width,
        /// Height, XSpace or YSpace rests with the server.
        /// </summary>
        [DispId(8)]
        double Width
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(9)]
        double Height
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(10)]
        double XSpace
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(11)]
        double YSpace
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A 32-bit int that this declaration does not limit, so zero or negative counts still
        /// reach the server.
        /// </summary>
        [DispId(12)]
        int XCount
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(13)]
        int YCount
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(14)]
        int ReferenceOccurrence
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(14)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// IndexerName makes this indexer show up in metadata as a property called Suppressed that
        /// takes an Occurrence argument. C# callers write pattern[occurrence] to read or set the
        /// bool for one occurrence.
        /// </summary>
        [DispId(15)]
        [IndexerName("Suppressed")]
        bool this[[In] int Occurrence] { [DispId(15)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;[DispId(15)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][param: In]
            set;
        }

        /// <summary>
        /// One dispatch call fills all four out parameters, and each one arrives as a separate
        /// Line2d interface reference rather than as a collection.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetGeometry([MarshalAs(UnmanagedType.Interface)] out Line2d Line1, [MarshalAs(UnmanagedType.Interface)] out Line2d Line2, [MarshalAs(UnmanagedType.Interface)] out Line2d Line3, [MarshalAs(UnmanagedType.Interface)] out Line2d Line4);

        /// <summary>
        /// Passed as a BSTR in both directions, which the runtime converts to and from a .NET
        /// string.
        /// </summary>
        [DispId(17)]
        string Layer
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only because no setter is declared, so code that assigns to it does not compile.
        /// </summary>
        [DispId(18)]
        int Type
        {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
