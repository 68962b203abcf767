/*
 * Appearance settings of one Boundary2d, reached through its Style property, as dispatch
 * properties bound by DispIds 1 through 10 plus one method. Every property except FillType is
 * read-write, with the getter and setter on the same DispId. String properties marshal as BSTR in
 * both directions, and numeric ones pass as plain int or double with no unit or encoding stated
 * here.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("F8CACDE0-2420-11CF-B44E-08003601E84C")]
    [TypeLibType((System.Int16)(4096 | 0))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface BoundaryStyle2d
    {
        /// <summary>
        /// FillColor and LinearColor are plain ints. How colour components are packed into them is
        /// not defined by this interface.
        /// </summary>
        [DispId(1)]
        int FillColor
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(1)]
            get;
            
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(1)]
            [param: In]
            set;
        }
        
        [DispId(2)]
        int LinearColor
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(2)]
            get;
            
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(2)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Width is a double. Setting it sends the value through DispId 3 unchanged.
        /// </summary>
        [DispId(3)]
        double Width
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(3)]
            get;
            
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(3)]
            [param: In]
            set;
        }

        /// <summary>
        /// DashName selects its pattern by name, passed as a BSTR both ways.
        /// </summary>
        [DispId(4)]
        string DashName
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            get;
            
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(4)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Rotation and Scale are doubles, and this interface gives no angle or scale unit.
        /// </summary>
        [DispId(5)]
        double Rotation
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(5)]
            get;
            
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(5)]
            [param: In]
            set;
        }
        
        [DispId(6)]
        double Scale
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(6)]
            get;
            
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(6)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Units is a plain int with no enum attached, so any integer can be assigned from C#.
        /// </summary>
        [DispId(7)]
        int Units
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(7)]
            get;
            
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(7)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// FillType has only a getter, so it cannot be assigned directly through this interface.
        /// </summary>
        [DispId(8)]
        int FillType
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(8)]
            get;
        }
        
        /// <summary>
        /// spacing is lower-case, but binding is by DispId 9, so the casing matters only to C#
        /// callers.
        /// </summary>
        [DispId(9)]
        double spacing
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(9)]
            get;
            
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(9)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// FillName is a BSTR string, read and written under DispId 10.
        /// </summary>
        [DispId(10)]
        string FillName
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
        /// UseActiveFillStyle takes no arguments and uses a hex DispId, unlike the decimal ids 1
        /// through 10 above.
        /// </summary>
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(0x60010013)]
        void UseActiveFillStyle();
    }
}
