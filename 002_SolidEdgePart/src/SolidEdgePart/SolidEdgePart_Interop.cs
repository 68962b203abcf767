/*
 * Declares early-bound .NET views of two COM dispatch interfaces: one for a single simplified
 * model of a part, and one for the collection that holds such models. There is no implementation
 * here. The runtime wraps COM objects handed back by the host application, and each member call
 * goes through IDispatch using the DispId on that member. A caller can reach a SimplifiedModel by
 * enumerating a SimplifiedModels collection or by calling its Item or Add. From the model it can
 * read feature collections or call Recompute, Update or MakeActive. Each Guid must match the
 * server's interface for casts to these types to succeed.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
    /// <summary>
    /// Simplified Model Interface
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("C2001A3E-16D5-11D4-A9A5-00C04F79B2B4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SimplifiedModel
    {
        /// <summary>
        /// The DispId is the number passed to IDispatch::Invoke, so it, not the C# member name,
        /// selects the server member. Changing it redirects the call, while renaming the property
        /// does not. The accessor repeats the same DispId.
        /// </summary>
        [DispId(0x03)]
        SolidEdgeFramework.Application Application
        {
            // Interface marshalling returns the application as a typed wrapper, so callers can use
            // SolidEdgeFramework.Application members without late binding.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x03)]
            get;
        }
        /// <summary>
        /// Parent is marshalled as a plain IDispatch and typed as object, so its concrete type is
        /// not fixed here; callers must cast it or use dynamic to reach its members.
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
        /// ExtrudedProtrusions, RevolvedProtrusions, ExtrudedCutouts and RevolvedCutouts use
        /// consecutive DispIds 8 to 11, and each returns the collection interface of the same name.
        /// </summary>
        [DispId(8)]
        ExtrudedProtrusions ExtrudedProtrusions
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(9)]
        RevolvedProtrusions RevolvedProtrusions
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(10)]
        ExtrudedCutouts ExtrudedCutouts
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(11)]
        RevolvedCutouts RevolvedCutouts
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The delete collections use DispIds 14, 15 and 16, then jump to 0x65 (101) for
        /// DeleteBlends. The numbers need not be contiguous, only equal to the server's.
        /// </summary>
        [DispId(14)]
        DeleteFaces DeleteFaces
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(15)]
        DeleteRegions DeleteRegions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(16)]
        DeleteHoles DeleteHoles
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x65)]
        DeleteBlends DeleteBlends
        {
            [DispId(0x65)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// A unique name of the item.
        /// </summary>
        [DispId(28)]
        string Name
        {
            // Both accessors share DispId 28. The getter converts the returned BSTR to a .NET
            // string, and the setter converts the assigned string to a BSTR.
            [DispId(28)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(28)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Features is typed as _IFeaturesAuto rather than a named collection, so its members are
        /// whatever that interface declares.
        /// </summary>
        [DispId(30)]
        _IFeaturesAuto Features
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Feature is passed as IDispatch, so any COM feature object can be given; DisplayPart is a
        /// plain bool passed alongside it.
        /// </summary>
        [DispId(0x2c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature([MarshalAs(UnmanagedType.IDispatch), In] object Feature, [In] bool DisplayPart);
        /// <summary>
        /// Recomputes the model or specified feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        void Recompute([Optional, MarshalAs(UnmanagedType.Struct), In] object Feature);
        /// <summary>
        /// Referenced document.
        /// </summary>
        [DispId(0x30)]
        object Document
        {
            [DispId(0x30)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Document and Body both come back as untyped IDispatch objects; callers cast them to the
        /// interfaces they expect.
        /// </summary>
        [DispId(0x31)]
        object Body
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x31)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0xa9)]
        HoleGeometries HoleGeometries
        {
            [DispId(0xa9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ModelRecomputeEvents is marshalled as IUnknown rather than IDispatch, so the returned
        /// wrapper carries no dispatch typing and must be cast to the interface the caller needs.
        /// </summary>
        [DispId(0x34)]
        object ModelRecomputeEvents
        {
            [DispId(0x34)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        [DispId(0xfff9)]
        object AttributeSets
        {
            [DispId(0xfff9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// IndexerName makes this a C# indexer over a string, used as model[name], while the
        /// compiled property is named IsAttributeSetPresent at DispId 0xfffc. The name is
        /// marshalled as a BSTR and the result is a bool.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(0xfffc)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [DispId(0xfffc)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// NewDocumentType and ParasolidVersion are VARIANT arguments marked Optional, so callers
        /// may leave them out; only FileName is required.
        /// </summary>
        [DispId(0x4d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveBody([In, MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, MarshalAs(UnmanagedType.Struct), In] object NewDocumentType, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParasolidVersion);
        /// <summary>
        /// True if the simplified body is up to date.
        /// </summary>
        [DispId(0x4e)]
        bool IsUpToDate
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x4e)]
            get;
        }
        [DispId(0x4f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Update();
        /// <summary>
        /// SetStyle and GetStyle form a pair at DispIds 5019 and 5028: a FaceStyle goes in through
        /// one and comes back as a typed FaceStyle interface from the other.
        /// </summary>
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStyle([MarshalAs(UnmanagedType.Interface), In] SolidEdgeFramework.FaceStyle Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only strings, each marshalled from a
        /// BSTR at its own DispId between 5046 and 5049.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5046)]
            get;
        }
        [DispId(5047)]
        string SystemName
        {
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(5049)]
        string EdgebarName
        {
            [DispId(5049)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// IsModelActive has no setter here, so within this interface MakeActive is the only member
        /// a caller has for changing the active model.
        /// </summary>
        [DispId(0x66)]
        bool IsModelActive
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x66)]
            get;
        }
        /// <summary>
        /// Sets this model as the active model.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x72)]
        void MakeActive();
        /// <summary>
        /// ReferenceKey is a SAFEARRAY of unsigned bytes passed by reference in both directions, so
        /// the array the caller passes may be replaced on return. The bound object comes back
        /// through the out parameter as an untyped IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa1)]
        void BindKeyToTopology([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1), In, Out] ref Array ReferenceKey, [Out, MarshalAs(UnmanagedType.IDispatch)] out object Object);
    }

    /// <summary>
    /// Simplified Model Collection Interface
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("87E2D5E0-153F-11D4-A9A5-00C04F79B2B4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface SimplifiedModels : System.Collections.IEnumerable
    {
        /// <summary>
        /// The Solid Edge Application
        /// </summary>
        [DispId(0x03)]
        SolidEdgeFramework.Application Application
        {
            // The getter marshals the application as a typed interface, matching the Application
            // property on SimplifiedModel at the same DispId 3.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x03)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The parent of this object.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // Parent comes back as an untyped IDispatch object, the same as on SimplifiedModel.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Count is read-only. Callers can walk the collection either by index through Item, which
        /// DefaultMember and DispId 0 mark as the default member, or with foreach through the
        /// enumerator below.
        /// </summary>
        [DispId(5)]
        int Count
        {
            // The enumerator that follows uses DispId -4, the standard new-enum id. Its custom
            // marshaler turns the returned IEnumVARIANT into a .NET IEnumerator so C# foreach
            // works. TypeLibFunc 65 combines the restricted and hidden flags.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        /// <summary>
        /// Allows usage of 'for each' type construct when using this object in procedural languages.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Returns an item from this collection of items.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimplifiedModel Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Adds a part document to this collection.
        /// </summary>
        /// <param name="DetailedModel">The part document to add to this collection.</param>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimplifiedModel Add([MarshalAs(UnmanagedType.IDispatch), In] object DetailedModel);
    }
}
