/*
 * Declares a late-bound COM view of a collection of normal cutouts, which managed code uses to
 * count, enumerate, fetch and create them. Every member is invoked through IDispatch by the DispId
 * on its attribute, so those numbers decide which server routine runs, not the C# names or the
 * order of members. Items come back typed as NormalCutout. The five Add…Multi methods each take a
 * profile count plus a SAFEARRAY of IDispatch profiles and return the new cutout. No logic runs in
 * managed code: results, validation and errors all come from the server.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to one COM IID, so a cast from a server object
    /// succeeds only if the object answers for that IID. DefaultMember("Item") makes Item the
    /// default member, and the GetEnumerator declaration at DISPID_NEWENUM (-4) uses
    /// EnumeratorToEnumVariantMarshaler to wrap the server's IEnumVARIANT, which is what lets
    /// foreach walk the collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EFC43F90-6627-11D3-BF59-00C04F72E274")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface NormalCutouts : System.Collections.IEnumerable
    {
        
        //
        // Properties
        //
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // MarshalAs Interface hands back the typed SolidEdgeFramework.Application wrapper, so
            // callers can use its members without casting.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            // Parent is declared as plain object and marshaled as IDispatch, so its concrete type
            // is not fixed here and callers must cast it or late-bind to it.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            // Count is read-only, and each read is a fresh call to the server rather than a cached
            // value.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        //
        // Methods
        //
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item sits at DispId 0, the default value, which is why indexing the collection reaches
        /// it. Index is marshaled as a VARIANT, so any value convertible to one can be passed.
        /// Which kinds of index the server accepts and their valid range are decided on the server
        /// side, and a rejected index surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NormalCutout Item([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Index);
        
        /// <summary>
        /// ProfileArray goes by ref as a SAFEARRAY of VT_DISPATCH, so every element must be
        /// marshalable as IDispatch, and the marshaler may copy the array back after the call.
        /// Nothing in this declaration checks that NumberOfProfiles matches the array's length.
        /// ProfilePlaneSide and Method share the FeaturePropertyConstants type, so swapping them
        /// still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NormalCutout AddFiniteMulti([System.Runtime.InteropServices.In()]
        int NumberOfProfiles, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ref System.Array ProfileArray, [System.Runtime.InteropServices.In()]
        FeaturePropertyConstants ProfilePlaneSide, [System.Runtime.InteropServices.In()]
        double Depth, [System.Runtime.InteropServices.In()]
        FeaturePropertyConstants Method);
        
        /// <summary>
        /// Instead of a depth, this variant bounds the cutout by two face-or-plane objects, each
        /// passed as IDispatch. Passing From and To in the wrong order still compiles because both
        /// are typed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NormalCutout AddFromToMulti([System.Runtime.InteropServices.In()]
        int NumberOfProfiles, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ref System.Array ProfileArray, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FromFaceOrRefPlane, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ToFaceOrRefPlane, [System.Runtime.InteropServices.In()]
        FeaturePropertyConstants Method);
        
        /// <summary>
        /// The signature is identical to AddThroughAllMulti, and only DispId 17 versus 18 tells the
        /// two apart. Exchanging those numbers would silently exchange their behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NormalCutout AddThroughNextMulti([System.Runtime.InteropServices.In()]
        int NumberOfProfiles, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ref System.Array ProfileArray, [System.Runtime.InteropServices.In()]
        FeaturePropertyConstants ProfilePlaneSide, [System.Runtime.InteropServices.In()]
        FeaturePropertyConstants Method);
        
        /// <summary>
        /// This uses the same arguments as AddThroughNextMulti but reaches the server routine at
        /// DispId 18.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NormalCutout AddThroughAllMulti([System.Runtime.InteropServices.In()]
        int NumberOfProfiles, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ref System.Array ProfileArray, [System.Runtime.InteropServices.In()]
        FeaturePropertyConstants ProfilePlaneSide, [System.Runtime.InteropServices.In()]
        FeaturePropertyConstants Method);
        
        /// <summary>
        /// KeyPointFlags is passed by ref, so the server can write a value back into the caller's
        /// variable. KeyPointOrTangentFace is sent as IDispatch, and the count and array rules of
        /// the other Add…Multi methods apply here too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NormalCutout AddFiniteByKeyPointMulti([System.Runtime.InteropServices.In()]
        int NumberOfProfiles, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ref System.Array ProfileArray, [System.Runtime.InteropServices.In()]
        FeaturePropertyConstants ProfilePlaneSide, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object KeyPointOrTangentFace, [System.Runtime.InteropServices.In()]
        ref KeyPointExtentConstants KeyPointFlags, 
        [System.Runtime.InteropServices.In()]
        FeaturePropertyConstants Method);
    }
}
