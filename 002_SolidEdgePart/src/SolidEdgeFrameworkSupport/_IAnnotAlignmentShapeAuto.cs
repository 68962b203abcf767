/*
 * Declares the managed COM interop view of a native alignment-shape annotation object, so C# code
 * can call into it directly. The runtime supplies every member body. Through this interface a
 * caller can read the object's identity, placement and bounds, change its z-order, copy, cut or
 * delete it, edit its vertex list, and adjust its spacing, view and balloon links. The object is
 * bound through its vtable, so the order of the members below is part of the call contract.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// InterfaceType(1) is InterfaceIsIUnknown, so calls go through vtable slots in declaration
    /// order. Inserting, removing or reordering members shifts every later slot and makes calls
    /// reach the wrong native method. The DispId values do not take part in these calls.
    /// </summary>
    [ComImport()]
    [InterfaceType(1)]
    [TypeLibType(16)]
    [Guid("43400792-9C6B-44D5-8AA9-C69A1E25010E")]
    public interface _IAnnotAlignmentShapeAuto
    {
        [DispId(8293)]
        SolidEdgeFramework.Application Application
        {
            // InternalCall marks the body as supplied by the runtime's COM interop layer; the same
            // holds for every member below.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(8294)]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The indexer is exported as a parameterized COM property called Name rather than Item,
        /// and Recurse is marshaled as a VARIANT.
        /// </summary>
        [DispId(8295)]
        [IndexerName("Name")]
        string this[[In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Recurse]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [LCIDConversion(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(8296)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(8297)]
        int Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(8299)]
        int ZOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Key is declared as a plain SpecialName method rather than a property, so C# callers
        /// write get_Key(...). It still fills its own vtable slot between ZOrder and Document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Recurse);
        
        [DispId(8301)]
        object Document
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Results come back only through the four out parameters, in the declared order; the
        /// method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringForward();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendBackward();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select();
        
        /// <summary>
        /// ClosedAlignmentShape, UniformSpacing and MinimumSpacing are typed int rather than bool,
        /// so callers test them as integers. Of the three, only ClosedAlignmentShape has no setter.
        /// </summary>
        [DispId(0)]
        int ClosedAlignmentShape
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1)]
        int UniformSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(2)]
        int MinimumSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This interface enforces no link between this double and the MinimumSpacing flag; each is
        /// set on its own.
        /// </summary>
        [DispId(3)]
        double MinimumSpacingValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Each out parameter receives a SAFEARRAY of VT_R8 unwrapped into a System.Array whose
        /// elements are doubles; read them with GetValue or a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGeometry([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out System.Array ppPointsX, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out System.Array ppPointsY);
        
        /// <summary>
        /// VertexCount has only a getter, so the vertex list changes only through the three vertex
        /// methods below.
        /// </summary>
        [DispId(5)]
        int VertexCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// InsertVertex takes one coordinate pair and no index, so the native side picks the
        /// position; RemoveVertex and ModifyVertex address an existing vertex by nIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertVertex([In()] double PointsX, [In()] double PointsY);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveVertex([In()] int nIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyVertex([In()] int nIndex, [In()] double dNexX, [In()] double dNewY);
        
        [DispId(9)]
        object DrawingView
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // The value is marshaled as IDispatch, so it must be a COM object or a managed object
            // the runtime can expose through a dispatch interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// The enum crosses the boundary as its underlying integer value.
        /// </summary>
        [DispId(10)]
        DimItemNumDirConstants ItemNumberDirection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(11)]
        object FirstBalloon
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // As with DrawingView, the assigned value is passed as an IDispatch pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
    }
}
