/*
 * COM vtable interface for a single terminal object. It exposes the name, an integer status, the
 * linked edge and balloon objects, SetTerminal, which takes a circular edge and returns an object,
 * and Delete. Calls bind by slot order, so the members must stay in this sequence.
 */
namespace SolidEdgePart
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C75FEB51-E5E1-4A90-917A-B00549225EAC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ITerminalAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Status is a plain int rather than a constant enum, so callers interpret the raw value
        /// themselves.
        /// </summary>
        [DispId(9)]
        int Status
        {
            get;
        }

        [DispId(6)]
        object Edge
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(7)]
        object Balloon
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Both the argument and the result cross as IDispatch, so the caller passes and receives
        /// untyped objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object SetTerminal([In, MarshalAs(UnmanagedType.IDispatch)] object pCircularEdge);

        void Delete();
    }
}
