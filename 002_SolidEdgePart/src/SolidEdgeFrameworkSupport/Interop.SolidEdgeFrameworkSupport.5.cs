namespace SolidEdgeFrameworkSupport
{


    #region COM SmartFrames definition from file "SolidEdgeFrameworkSupport"

    using System.Reflection;
    using System.Runtime.InteropServices;
    /// <summary>
    /// SmartFrames - Group of SmartFrame 2dDim
    /// </summary>
    [TypeLibType((short)4096), DefaultMember("Item"), Guid("4EDEAF00-7C28-11CE-A80E-08003601DADA"), InterfaceType((short)2)]
    [ComImport]
    public interface SmartFrames2d : System.Collections.IEnumerable
    {
        /// <summary>
        /// Returns the Application object.
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        { 
            // Interface-typed result because the getter is marked to marshal as an interface; the
            // runtime supplies the body, so the getter has no managed implementation to edit.
            // Changing the DispId or marshaling breaks the late-bound call to the property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        /// <summary>
        /// Returns the number of SmartFrame 2dDim objects.
        /// </summary>
        [DispId(2)]
        int Count
        { 
            // PreserveSig with InternalCall means the runtime builds the call from these
            // attributes, and DispId 2 must match the dispatch ID the type library declares for
            // Count.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime), DispId(2)]
            get; 
        }
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        [DispId(3)]
        object Parent
        { 
            // The parent is declared only as an IDispatch object, so callers must cast or use late
            // binding to reach its members.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime), DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]
            get; 
        }
        /// <summary>
        /// Returns the specified SmartFrame 2dDim object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.SmartFrame2d Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Returns an enumerator that provides access to all items in the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short)0x41)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Adds a new (free standing) 2-point SmartFrame object to the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime), DispId(102)][return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.SmartFrame2d AddBy2Points([In, MarshalAs(UnmanagedType.BStr)] string StyleName, [In] double x1, [In] double y1, [In] double x2, [In] double y2);
        /// <summary>
        /// Adds a new (free standing) SmartFrame 2d object, placed by an origin and its extents, to the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime), DispId(103)][return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.SmartFrame2d AddByOrigin([In, MarshalAs(UnmanagedType.BStr)] string StyleName, [In] double x1, [In] double y1, [In] double top, [In] double bottom, [In] double left, [In] double right);
    }

    #endregion




}
