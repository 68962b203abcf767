namespace SolidEdgeAssembly
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Reflection;
    
    /// <summary>
    /// This interface encapsulates the <see cref="Part" /> collection.
    /// </summary>
    [DefaultMemberAttribute("Item")]
    [ComImport()]
    [Guid("DDAE90B0-4A6F-11CE-951A-08003601BE52")]
    [TypeLibType(((short)(4112)))]
    [InterfaceType(((short)(2)))]
    public interface Parts : IEnumerable
    {
        /// <summary>
        /// Returns the <see cref="SolidEdgeFramework.Application" /> object.
        /// </summary>
        [DispId(1)]
        object Application
        {
            // Parts is also dispatch-only, so its DispIds must match the server's. Item sits at
            // DispId 0, the default member, which DefaultMemberAttribute mirrors for .NET callers.
            // GetEnumerator sits at DispId -4, the new-enum slot, and
            // EnumeratorToEnumVariantMarshaler wraps the server's enumerator so that foreach
            // works. AddWithMatrix takes its matrix the same way as Part.PutMatrix, as a double
            // array passed by reference.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the number of <see cref="Part" /> objects in the collection.
        /// </summary>
        [DispId(3)]
        int Count
        {
            // Count changes after AddByFilename, AddWithTransform, AddWithMatrix or Part.Delete.
            // Re-read it, and any index used with Item, rather than caching them across those
            // calls.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the <see cref="SolidEdgeAssembly.AssemblyDocument" /> object that contains this collection.
        /// </summary>
        [DispId(2)]
        object Parent
        {
            // Returned as a late-bound object, so callers cast it to the assembly type named in
            // the summary.
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the specified member of the <see cref="Parts" /> collection.
        /// </summary>
        /// <param name="Index">
        /// The index number of the object.
        /// </param>
        /// <returns>
        /// The specified member of the <see cref="Parts" /> collection.  
        /// </returns>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Part Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Returns the _NewEnum collection.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, "+
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Inserts a new part into the specified assembly document based on the specified document file.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Part AddByFilename([In()] [MarshalAs(UnmanagedType.BStr)] string PartFileName);
        
        /// <summary>
        /// Inserts a new part into the specified assembly document. The document is based on the specified document file, origin and orientation of the specified part relative to the global x, y, z axes.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Part AddWithTransform([In()] [MarshalAs(UnmanagedType.BStr)] string PartFileName, [In()] double OriginX, [In()] double OriginY, [In()] double OriginZ, [In()] double AngleX, [In()] double AngleY, [In()] double AngleZ);
        
        /// <summary>
        /// Inserts a new part into the specified assembly document. The document is based on the specified document file and 4x4 transformation matrix.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Part AddWithMatrix([In()] [MarshalAs(UnmanagedType.BStr)] string PartFileName, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Matrix);
    }
}
