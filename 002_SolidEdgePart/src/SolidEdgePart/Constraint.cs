/*
 * Declares a dispatch-only COM interface for reading and changing a single constraint. It covers
 * the constraint's type, index, offset and suppression state, the geometries it ties together,
 * whether it is satisfied, and deletion. Each member is invoked through IDispatch by its DispId.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("428D9E89-F10B-4603-AB90-C0B542D94B80")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    public interface Constraint
    {
        
        [DispId(7)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(8)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The value comes back as ConstraintTypeConstants, whose members run from 1 to 8.
        /// </summary>
        [DispId(9)]
        ConstraintTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(10)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(12)]
        int GeometryCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Delete carries DispId 11 even though it is declared after GeometryCount, which has 12.
        /// Dispatch goes by id, so declaration order has no effect on which method runs.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// The array is passed in and out by reference as a SAFEARRAY of IUnknown. The caller
        /// supplies an array variable and may receive a different array back in it.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetGeometries(
            [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] ref System.Array Geometries);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsSatisfied();
        
        [DispId(16)]
        double OffsetValue
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is the only property in the interface with a setter, so suppression can be both
        /// read and changed through it.
        /// </summary>
        [DispId(17)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// OffsetEditDirectionConstant is optional and is marshaled as a VARIANT.
        /// EditOffsetValueByFace takes a face object instead of a direction.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditOffsetValueByDirection(
            [In()] double OffsetValue, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object OffsetEditDirectionConstant);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditOffsetValueByFace(
            [In()] double OffsetValue, 
            [In()] [MarshalAs(UnmanagedType.IDispatch)] object FaceToMove);
    }
}
