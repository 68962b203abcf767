/*
 * Declares the COM interop view of an assembly's structural frame collection, through which
 * managed callers count, index, enumerate, create, delete and save frames. No member has a managed
 * body, because every accessor and method is a runtime-implemented call into the native object.
 * Frames come back as StructuralFrame interfaces.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    using System.Reflection;
    
    
    /// <summary>
    /// Because the interface is IUnknown-based, member order fixes the vtable slot each call uses,
    /// so reordering, inserting or removing members sends calls to the wrong native function.
    /// DefaultMember makes Item the default member for late-bound callers.
    /// </summary>
    [ComImport()]
    [DefaultMember("Item")]
    [TypeLibType(((short)(16)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("89968e01-a4b1-41e8-af77-89624125c1e1")]
    public interface _IStructuralFramesAuto
    {
        
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        object Parent
        {
            // Parent is marshalled as IDispatch, so callers get a late-bound object typed only as
            // object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Index travels as a VARIANT, so any VARIANT-compatible value can be passed. Which kinds
        /// the native side accepts is decided there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructuralFrame Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler wraps the native enumerator as an IEnumerator, which lets callers
        /// walk the collection with foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Path is a SAFEARRAY of IDispatch elements passed by reference, and its count is given
        /// separately in NumPaths. Callers may omit the trailing optional VARIANT arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructuralFrame Add([In()] [MarshalAs(UnmanagedType.BStr)] string PartFileName, [In()] int NumPaths, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Path, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object GlobalEndConditions, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object GlobalEndConditionValue, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object AutoPosition);
        
        /// <summary>
        /// Takes the same arguments as Add, plus a coordinate system name before the path count and
        /// an optional preferred orientation plane before the end-condition arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructuralFrame AddByOrientation([In()] [MarshalAs(UnmanagedType.BStr)] string PartFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string CoOrdinateSystemName, [In()] int NumPaths, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Path, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object PreferredOrientationPlane, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object GlobalEndConditions, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object GlobalEndConditionValue, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object AutoPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] StructuralFrame StructuralFrame);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FrameSaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FrameSaveAsTranslated([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Unlike the other two save calls, this one returns a BSTR string to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FrameSaveAsBiDM([In()] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string DocumentNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string Revision, [In()] [MarshalAs(UnmanagedType.BStr)] string Title);
    }
}
