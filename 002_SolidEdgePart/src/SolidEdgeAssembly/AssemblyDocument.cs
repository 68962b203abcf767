/*
 * Declares how .NET code drives an assembly document exposed by a COM automation server. Each
 * member carries a DispId, and the runtime turns every call, property read or property write into
 * an IDispatch invocation of that number on the wrapped COM object; no member has a managed body.
 * Arguments and results cross the boundary in a few forms: typed interfaces from the sibling
 * SolidEdgeFramework, SolidEdgePart and SolidEdgeConstants namespaces, raw IDispatch or IUnknown
 * objects surfaced as object, VARIANTs mapped to object, BSTRs mapped to string, and SAFEARRAYs
 * mapped to System.Array. No state lives on the managed side; the document and everything
 * reachable from it belong to the COM object.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport marks the interface as defined outside .NET, so it can only be implemented by a
    /// COM object wrapped by the runtime. Casting such a wrapper to this type makes the runtime ask
    /// the COM object for the GUID given below, and the cast throws InvalidCastException if the
    /// object does not report it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("00C6BF00-483B-11CE-951A-08003601BE52")]
    public interface AssemblyDocument
    {
        
        /// <summary>
        /// DispId 1. The MethodImpl flags InternalCall with MethodCodeType.Runtime mean the runtime
        /// supplies the implementation, turning the call into an Invoke with no arguments; this
        /// same attribute pattern recurs on every member below. Activate passes nothing and returns
        /// nothing, so a caller learns of a failure only through an exception raised during the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Activate();
        
        /// <summary>
        /// Read-only: only a getter is declared, so assigning this property does not compile. The
        /// property and its getter carry the same DispId, 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // The result is marshaled as an interface pointer and wrapped as
            // SolidEdgeFramework.Application, so that type's members can be called directly
            // without a cast or dynamic binding.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// All three arguments are optional VARIANTs. When a C# caller omits one, Type.Missing is
        /// passed and the COM side receives a missing-argument marker rather than null or false, so
        /// leaving SaveChanges out is not the same call as passing false. A value that is supplied
        /// is boxed and converted to the matching VARIANT type, for example a bool to VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Close([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SaveChanges, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RouteWorkbook);
        
        /// <summary>
        /// Read-only string under DispId 9, separate from Name (18) and Path (23); each of the
        /// three is its own call to the COM object, so reading them does not share one snapshot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string FullName
        {
            // The BSTR returned by the COM object is copied into a managed string and then freed
            // by the marshaler, so the string stays valid after the document is closed.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-write string property; unlike FullName and Path, which expose only getters, Name
        /// can also be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string Name
        {
            // The getter's BSTR result arrives as a new managed string on each read; comparing two
            // reads compares content, not identity.
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The assigned value goes out as a BSTR marked In, so nothing flows back into the
            // caller's string; assigning null sends a null BSTR pointer.
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Typed identically to Application but bound to DispId 22 instead of 3, so it is a
        /// separate call; which object each one returns is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        SolidEdgeFramework.Application Parent
        {
            // Like the Application getter, the result comes back as an interface wrapper, so two
            // reads may yield different runtime wrapper references even for the same COM object.
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only string under DispId 23; there is no setter, so changing where the document
        /// lives goes through SaveAs or SaveCopyAs rather than this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string Path
        {
            // Returned as a BSTR converted to string, like FullName and Name.
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Eleven optional VARIANT arguments, from Printer to Collate. C# named arguments let a
        /// caller set only the ones it needs: PrintOut(NumCopies: 2) passes 2 boxed as a VT_I4
        /// VARIANT and Type.Missing for the other ten. Because every parameter is typed object, the
        /// compiler cannot catch a value placed in the wrong position, which named arguments avoid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PrintOut([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Printer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumCopies, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Orientation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PaperSize, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Scale, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PrintToFile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object OutputFileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PrintRange, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Sheets, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ColorAsBlack, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Collate);
        
        /// <summary>
        /// Read-write bool; through IDispatch a C# bool travels as a VARIANT_BOOL, where true is
        /// sent as -1 and any nonzero value returned is read back as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool ReadOnly
        {
            // The getter takes no arguments and returns the current flag held by the COM object,
            // with no caching on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter's value is marked In, so the assignment only sends data; whether the COM
            // object accepts the change is reported, if at all, by an exception from the call.
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returned as an IDispatch pointer typed only as object, so a caller needs a cast to a
        /// known interface or dynamic binding to use it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        object RoutingSlip
        {
            // MarshalAs IDispatch means the getter asks for the object's dispatch interface; the
            // runtime wraps whatever pointer comes back, which may be null.
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments, unlike SaveAs, SaveCopyAs and the other Save members, which all take
        /// an explicit target name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Save();
        
        /// <summary>
        /// Only NewName is required and it is marshaled as a BSTR; the eight VARIANTs after it,
        /// IsATemplate through UpdateAllLinksInContainer, are optional and go as Type.Missing when
        /// omitted. Passing SaveAs("x") therefore sends one string and eight missing markers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveAs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IsATemplate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileFormat, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReadOnlyEnforced, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReadOnlyRecommended, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NewStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CreateBackup, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UpdateLinkInContainer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UpdateAllLinksInContainer);
        
        /// <summary>
        /// One required BSTR argument and no optional ones, so the whole call is SaveCopyAs(name).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveCopyAs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// NewName is a required BSTR; the seventeen VARIANTs after it, Include_PreciseGeom through
        /// ExportSEPartFileAsSingleJTFile, are all optional. With that many object-typed positions,
        /// named arguments are the practical way to set one, for example SaveAsJT(path,
        /// NumberofLODs: 3), which passes 3 as VT_I4 and Type.Missing for the other sixteen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveAsJT([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Include_PreciseGeom, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Prod_Structure_Option, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Export_PMI, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Export_CoordinateSystem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Export_3DBodies, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumberofLODs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object JTFileUnit, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Write_Which_Files, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Use_Simplified_TopAsm, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Use_Simplified_SubAsm, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Use_Simplified_Part, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EnableDefaultOutputPath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IncludeSEProperties, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Export_VisiblePartsOnly, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Export_VisibleConstructionsOnly, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RemoveUnsafeCharacters, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ExportSEPartFileAsSingleJTFile);
        
        /// <summary>
        /// Four required BSTR inputs and a BSTR result returned as string. None of the inputs is
        /// optional, so every call must supply all four, possibly as empty strings or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string SaveAsBIDM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Revision, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// Same shape as SaveAsBIDM minus DocumentNumber: three required BSTR inputs and a string
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string ReviseBIDM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Revision, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// Returned as a typed SolidEdgeFramework.SelectSet wrapper; RelationshipsSelectSet further
        /// down has the same type under a different DispId and is a separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        SolidEdgeFramework.SelectSet SelectSet
        {
            // Interface marshaling returns a typed wrapper, so SelectSet members can be called
            // without a cast.
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Three optional VARIANTs; SendMail() with no arguments passes Type.Missing for all three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SendMail([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recipients, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Subject, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReturnReceipt);
        
        /// <summary>
        /// Another untyped IDispatch result; like RoutingSlip and Properties, it needs a cast or
        /// dynamic binding before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        object SummaryInfo
        {
            // Each read issues a fresh Invoke for DispId 43; nothing is cached on the managed
            // side.
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed result, SolidEdgeFramework.Windows, under DispId 48.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        SolidEdgeFramework.Windows Windows
        {
            // Interface-typed return, so no cast is needed to call the wrapper's members.
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returned as an untyped IDispatch object under DispId 52; it is a different call from
        /// SummaryInfo (43) and AssemblyProperties (24610).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        object Properties
        {
            // The getter asks for IDispatch; a null result arrives as a null object reference.
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-write bool under DispId 53, sent and received as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        bool IsTemplate
        {
            // Reads the current value from the COM object on every access.
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The value is marked In and only sent.
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-write enum from SolidEdgeConstants. An enum crosses as its underlying integer, and
        /// C# allows any integer to be cast to an enum, so an unnamed value is not rejected on the
        /// managed side and reaches the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        SolidEdgeConstants.DocumentStatus Status
        {
            // The getter returns the integer the COM object reports, cast to DocumentStatus even
            // if no named member matches it.
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter sends the enum's integer value, marked In.
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EditProperties();
        
        /// <summary>
        /// Typed result SolidEdgeFramework.UnitsOfMeasure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        SolidEdgeFramework.UnitsOfMeasure UnitsOfMeasure
        {
            // Returned as an interface wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped IDispatch result under DispId 69; it may be null, which arrives as a null
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        object ActiveSketch
        {
            // A caller must cast the result or use dynamic binding to call anything on it.
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only enum from SolidEdgeConstants; with no setter, the value can only be read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        SolidEdgeConstants.DocumentTypeConstants Type
        {
            // The integer the COM object returns is cast to DocumentTypeConstants as-is.
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returned as a bare IUnknown typed as object. Using it means casting to a specific COM
        /// interface, which makes the runtime query the object and throw InvalidCastException if
        /// that interface is not offered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        object DocumentEvents
        {
            // MarshalAs IUnknown asks for the object's base interface only, not IDispatch, so
            // dynamic binding may not work on the result; a typed cast is the way in.
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Another bare IUnknown result under DispId 72, used through a cast to whatever interface
        /// the caller expects the object to provide.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        object RootStorage
        {
            // The getter returns the IUnknown wrapped by the runtime; a null pointer arrives as
            // null.
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A two-argument, read-only indexer. IndexerName makes the compiled accessor
        /// get_AddInsStorage, so other .NET languages see a parameterized property named
        /// AddInsStorage while C# writes doc[name, grfMode]. Name goes out as a BSTR and grfMode as
        /// a 32-bit integer passed through without any check here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.IndexerName("AddInsStorage")]
        object this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] int grfMode] {
            // The result is a bare IUnknown, so like DocumentEvents it must be cast to a concrete
            // interface before use.
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-write bool under DispId 74; it can be both read and assigned through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        bool Dirty
        {
            // Returns the flag as the COM object reports it at the moment of the call.
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Assigning sends the bool as an In-only VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// DispId 2 and a typed SolidEdgeFramework.AttributeQuery result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        SolidEdgeFramework.AttributeQuery AttributeQuery
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only string under DispId 75; its counterpart LastSavedVersion uses 76, and the two
        /// are separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        string CreatedVersion
        {
            // BSTR result copied to a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only string, DispId 76.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        string LastSavedVersion
        {
            // BSTR result copied to a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeFramework.HighlightSets result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        SolidEdgeFramework.HighlightSets HighlightSets
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only bool, DispId 78.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        bool InPlaceActivated
        {
            // VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The result comes back only through the out bool; C# treats the variable as assigned once
        /// the call returns without an exception. SeekReadOnlyAccess (DispId 90) has the same
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SeekWriteAccess(out bool WriteAccess);
        
        /// <summary>
        /// Read-write int under DispId 84; ProfileUndoSteps (85) is a separate property of the same
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        int UndoSteps
        {
            // Returns a 32-bit signed value.
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The assigned int is sent In-only; the range it accepts is set by the COM object, not
            // checked here.
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CreatePreview();
        
        /// <summary>
        /// Mirrors SeekWriteAccess: one out bool and no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SeekReadOnlyAccess(out bool ReadOnlyAccess);
        
        /// <summary>
        /// StyleType crosses as its enum integer, bReplace as VARIANT_BOOL, and pSrcDocument as
        /// IDispatch. Because that last parameter is typed object, the compiler accepts any value;
        /// anything that cannot be marshaled as IDispatch fails at call time. ImportStyles (DispId
        /// 24607) takes a file name instead of a document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ImportStyles2([System.Runtime.InteropServices.In()] SolidEdgeConstants.seStyleTypeConstants StyleType, [System.Runtime.InteropServices.In()] bool bReplace, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pSrcDocument);
        
        /// <summary>
        /// Read-only bool, DispId 93.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        bool IsInsightFile
        {
            // VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(93)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId 49 and a typed SolidEdgeFramework.NamedViews result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        SolidEdgeFramework.NamedViews NamedViews
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The single out VARIANT arrives as object, and its runtime type, such as an array or
        /// boxed value, is chosen by the COM object. The parameter name varPropInfo matches the
        /// input VARIANT of SaveAsWithCustomPropertiesBIDM and ReviseWithCustomPropertiesBIDM
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetRegisteredCustomPropertiesBiDM([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varPropInfo);
        
        /// <summary>
        /// Extends SaveAsBIDM's four required BSTRs with a fifth, required VARIANT, varPropInfo;
        /// unlike most VARIANTs here it is not optional, so it must always be supplied. Returns a
        /// BSTR as string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string SaveAsWithCustomPropertiesBIDM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Revision, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPropInfo);
        
        /// <summary>
        /// Extends ReviseBIDM with the same required varPropInfo VARIANT and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string ReviseWithCustomPropertiesBIDM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Revision, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPropInfo);
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden, which marks the method as hidden in the type library; it
        /// stays fully callable through this interface. FileName is a single required BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void SaveAsPRC([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// DispId 24577 and an untyped IDispatch result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24577)]
        object Variables
        {
            // Needs a cast or dynamic binding before use.
            [System.Runtime.InteropServices.DispIdAttribute(24577)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped IDispatch result, DispId 24673.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24673)]
        object InterpartLinks
        {
            // A null result arrives as a null reference.
            [System.Runtime.InteropServices.DispIdAttribute(24673)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// No arguments; Freeze, Break and Thaw use DispIds 24674, 24685 and 24675, so their order
        /// in this file does not match their number order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24674)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void FreezeAllInterpartLinks();
        
        /// <summary>
        /// No arguments and no result; DispId 24685.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24685)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BreakAllInterpartLinks();
        
        /// <summary>
        /// No arguments and no result; DispId 24675.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24675)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ThawAllInterpartLinks();
        
        /// <summary>
        /// Declared ref with no In or Out attribute, so the bool is marshaled both into and out of
        /// the call. C# requires the caller to initialize it first, and the value seen afterwards
        /// is whatever the COM object wrote.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24676)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void HasInterpartLinks(ref bool pbHasInterpartLinks);
        
        /// <summary>
        /// The string is marked In and Out as a BSTR passed by reference: the caller's current
        /// value is sent and replaced on return, so initialize it, possibly to null or an empty
        /// string, before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24677)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetInContextAssemblyNameForInterpartLinks([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrAssemblyName);
        
        /// <summary>
        /// Two optional VARIANT inputs and a VARIANT result typed as object. The caller must test
        /// the result's runtime type, since it may be a wrapped COM object or a boxed value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object NewWindow([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NewWindowOptions, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Environment);
        
        /// <summary>
        /// No arguments and no result; distinct from NewWindow, which takes options and returns a
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void NewNavigatorWindow();
        
        /// <summary>
        /// Typed SolidEdgeAssembly.Parts result, DispId 16385.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16385)]
        SolidEdgeAssembly.Parts Parts
        {
            // This getter alone carries TypeLibFunc 64 (FHidden), marking it hidden in the type
            // library; reads still work normally.
            [System.Runtime.InteropServices.DispIdAttribute(16385)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.Relations3d result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16386)]
        SolidEdgeAssembly.Relations3d Relations3d
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(16386)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.PhysicalProperties result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16388)]
        SolidEdgeAssembly.PhysicalProperties PhysicalProperties
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(16388)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped IDispatch result, one of several style collections here, along with ViewStyles,
        /// DimensionStyles, LinearStyles, FillStyles, HatchPatternStyles, TextStyles and
        /// TextCharStyles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16389)]
        object FaceStyles
        {
            // Needs a cast or dynamic binding before use.
            [System.Runtime.InteropServices.DispIdAttribute(16389)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Occurrence is typed as SolidEdgeAssembly.Occurrence and marshaled as an interface, while
        /// Entity is a required VARIANT. The result is an untyped IDispatch object.
        /// CreateReference2 (DispId 24652) takes an untyped IDispatch in place of the typed
        /// occurrence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateReference([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeAssembly.Occurrence Occurrence, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Entity);
        
        /// <summary>
        /// Typed SolidEdgeAssembly.Occurrences result, DispId 16390.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16390)]
        SolidEdgeAssembly.Occurrences Occurrences
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(16390)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.AsmRefPlanes result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24578)]
        SolidEdgeAssembly.AsmRefPlanes AsmRefPlanes
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24578)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// NumElementsSet1 is an int passed beside Set1, an In-only SAFEARRAY of VT_DISPATCH
        /// elements, so a C# caller builds an object[] of COM objects and passes it by ref as
        /// System.Array. Status is a required out enum. The six VARIANTs from ComparisonMethod to
        /// ReportType are optional inputs. NumInterferences and InterferenceOccurrence are out
        /// VARIANTs, while the three VARIANTs from InterferingPartsSet1 to ConfirmedInterference
        /// are by-ref, going in and coming back. IgnoreThreadInterferences is an optional input at
        /// the end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24579)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CheckInterference([System.Runtime.InteropServices.In()] int NumElementsSet1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Set1, out SolidEdgeAssembly.InterferenceStatusConstants Status, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ComparisonMethod, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumElementsSet2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Set2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AddInterferenceAsOccurrence, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReportFilename, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReportType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object NumInterferences, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object InterferingPartsSet1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object InterferingPartsOtherSet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ConfirmedInterference, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object InterferenceOccurrence, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreThreadInterferences);
        
        /// <summary>
        /// ReferenceKey is a byte SAFEARRAY marked In and Out, so it is sent and may come back
        /// replaced. The bound object is returned through an out IDispatch. Nothing here defines
        /// the key's layout, so callers should pass it back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24582)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BindKeyToObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] ref System.Array ReferenceKey, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Object);
        
        /// <summary>
        /// Typed result from the SolidEdgePart namespace, showing that assembly documents share
        /// this collection type with part documents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24581)]
        SolidEdgePart.CoordinateSystems CoordinateSystems
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24581)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgePart.StudyOwner result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24671)]
        SolidEdgePart.StudyOwner StudyOwner
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24671)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Element1 and Element2 are required IDispatch inputs. The distance comes back as an out
        /// double. Point1 and Point2 are double SAFEARRAYs marked In and Out, so the caller must
        /// pass initialized double arrays by ref and read them after the call, because the
        /// marshaler may hand back a new array instance rather than fill the original.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24583)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MinimumDistance([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, out double Distance, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point2);
        
        /// <summary>
        /// Bare IUnknown result, DispId 24580, one of several event sources here that must be cast
        /// to a typed interface before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24580)]
        object AssemblyRecomputeEvents
        {
            // IUnknown marshaling; a null pointer arrives as null.
            [System.Runtime.InteropServices.DispIdAttribute(24580)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.Layouts result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24584)]
        SolidEdgeAssembly.Layouts Layouts
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24584)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.LineSegments result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24585)]
        SolidEdgeAssembly.LineSegments LineSegments
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24585)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed as SolidEdgeAssembly._ISegmentsAuto, whose name does not match the property name
        /// Segments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24586)]
        SolidEdgeAssembly._ISegmentsAuto Segments
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24586)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Parameter is an enum crossing as an integer. Value is an out VARIANT whose runtime type
        /// the COM object chooses for each parameter, so a caller should test it, for example with
        /// `is double`, instead of casting blindly. SetGlobalParameter is the matching writer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24588)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetGlobalParameter([System.Runtime.InteropServices.In()] SolidEdgeAssembly.AssemblyGlobalConstants Parameter, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Value);
        
        /// <summary>
        /// Value is boxed into a VARIANT by its managed type: a C# int goes as VT_I4, a double as
        /// VT_R8, a bool as VT_BOOL and a string as VT_BSTR. Passing 5 where the COM side expects
        /// 5.0 therefore sends an integer, not a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24589)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetGlobalParameter([System.Runtime.InteropServices.In()] SolidEdgeAssembly.AssemblyGlobalConstants Parameter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Typed SolidEdgeFramework.Sensors result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24587)]
        SolidEdgeFramework.Sensors Sensors
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24587)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only int, DispId 24590.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24590)]
        int CutawaysCount
        {
            // Returns a 32-bit signed count.
            [System.Runtime.InteropServices.DispIdAttribute(24590)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only int, DispId 24591.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24591)]
        int ExplosionsCount
        {
            // Returns a 32-bit signed count.
            [System.Runtime.InteropServices.DispIdAttribute(24591)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.ArcSegments result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24592)]
        SolidEdgeAssembly.ArcSegments ArcSegments
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24592)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed as SolidEdgeAssembly._ISegmentRelations3dAuto.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24593)]
        SolidEdgeAssembly._ISegmentRelations3dAuto SegmentRelations3d
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24593)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.Queries result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24594)]
        SolidEdgeAssembly.Queries Queries
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24594)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Same SolidEdgeFramework.SelectSet type as the SelectSet property but DispId 24595, so it
        /// is a separate call that returns whatever object the COM side binds to this number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24595)]
        SolidEdgeFramework.SelectSet RelationshipsSelectSet
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24595)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.AssemblyFamilyMembers result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24596)]
        SolidEdgeAssembly.AssemblyFamilyMembers AssemblyFamilyMembers
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24596)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only bool, DispId 24597.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24597)]
        bool IsFileFamilyByDocument
        {
            // VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(24597)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only bool, DispId 24638; its number is far from its neighbours, but only the number
        /// matters for binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24638)]
        bool IsFileAlternatePositionByDocument
        {
            // VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(24638)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Two required BSTR names and a required bool; no argument is optional, so each call
        /// supplies all three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24598)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CreateFamilyFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FirstMemberName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SecondMemberName, [System.Runtime.InteropServices.In()] bool bCreateAlternatePosition);
        
        /// <summary>
        /// Subassembly is an untyped IDispatch input and bAllOccurrences a VARIANT_BOOL; both are
        /// required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24599)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DisperseSubassembly([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Subassembly, [System.Runtime.InteropServices.In()] bool bAllOccurrences);
        
        /// <summary>
        /// OccurrencesToTransfer is an In-only SAFEARRAY of VT_DISPATCH, built in C# as object[] of
        /// COM objects passed by ref. Subassembly is an optional VARIANT that goes as Type.Missing
        /// when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void TransferOccurrences([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array OccurrencesToTransfer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Subassembly);
        
        /// <summary>
        /// Uses the same array parameter name and element type as TransferOccurrences.
        /// OccurrenceFileName is a required BSTR, while TemplateFileName and Subassembly are
        /// optional VARIANTs. Unlike TransferOccurrences it returns a typed
        /// SolidEdgeAssembly.Occurrence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeAssembly.Occurrence BundleOccurrences([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array OccurrencesToTransfer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OccurrenceFileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TemplateFileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Subassembly);
        
        /// <summary>
        /// Typed SolidEdgeAssembly.AssemblyPatterns result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24602)]
        SolidEdgeAssembly.AssemblyPatterns AssemblyPatterns
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24602)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Two required IDispatch elements, two out doubles, and an optional third element as a
        /// VARIANT. MeasureAngleEx (DispId 24701) instead requires three elements and returns four
        /// angles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MeasureAngle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, out double TrueAngle, out double ApparentAngle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Element3);
        
        /// <summary>
        /// Results come back through five out doubles, TrueDistance to DeltaZ. CoordinateSystem is
        /// an optional VARIANT after them, so positional calls must pass all five out variables
        /// before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void NormalDistance([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, out double TrueDistance, out double ApparentDistance, out double DeltaX, out double DeltaY, out double DeltaZ, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CoordinateSystem);
        
        /// <summary>
        /// Typed SolidEdgeAssembly.Configurations result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24605)]
        SolidEdgeAssembly.Configurations Configurations
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24605)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped IDispatch style collection, DispId 24606.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24606)]
        object ViewStyles
        {
            // Needs a cast or dynamic binding before use.
            [System.Runtime.InteropServices.DispIdAttribute(24606)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// FileName is a required BSTR and Overwrite an optional VARIANT. ImportStyles2 takes a
        /// source document object and a style type instead of a file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ImportStyles([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Overwrite);
        
        /// <summary>
        /// Typed SolidEdgeAssembly.WireRuns result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24608)]
        SolidEdgeAssembly.WireRuns WireRuns
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24608)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.WirePaths result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24609)]
        SolidEdgeAssembly.WirePaths WirePaths
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24609)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.AssemblyProperties result, a different member from the untyped
        /// Properties (DispId 52).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24610)]
        SolidEdgeAssembly.AssemblyProperties AssemblyProperties
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24610)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.CurveSegments result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24611)]
        SolidEdgeAssembly.CurveSegments CurveSegments
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24611)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// ReportType crosses as an enum integer. FileNameToSaveReport is a VARIANT but, unlike its
        /// namesake in GenerateWireHarnessReport, it is required. FieldsToGenerate is a plain
        /// 32-bit int passed unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24612)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GenerateWireReport([System.Runtime.InteropServices.In()] SolidEdgeConstants.AssemblyReportTypeConstants ReportType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileNameToSaveReport, [System.Runtime.InteropServices.In()] int FieldsToGenerate);
        
        /// <summary>
        /// No arguments and no result, DispId 24613.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24613)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ActivateAll();
        
        /// <summary>
        /// No arguments and no result, DispId 24614.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24614)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void UpdateAll();
        
        /// <summary>
        /// The container arrives through an out IDispatch. Matrix is a double SAFEARRAY marked In
        /// and Out, so the caller passes an initialized double array by ref and reads the possibly
        /// new array afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24615)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetContainerDocumentAndMatrixOfIPADoc([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ContainerDocument, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Matrix);
        
        /// <summary>
        /// Two required IDispatch inputs and a VARIANT_BOOL, followed by an out VARIANT that
        /// returns a status object whose runtime type the COM object chooses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24616)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CopySketch([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SourceLayoutOrSketch, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetPartOrAssembly, [System.Runtime.InteropServices.In()] bool bAssociativeCopy, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvCopySketchErrorStatus);
        
        /// <summary>
        /// Read-only int, DispId 24617.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24617)]
        int GeometricVersion
        {
            // Returns a 32-bit signed value with no setter.
            [System.Runtime.InteropServices.DispIdAttribute(24617)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only bool, DispId 24618.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24618)]
        bool IsGeometricVersionDirty
        {
            // VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(24618)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped IDispatch style collection, DispId 24619.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24619)]
        object DimensionStyles
        {
            // Needs a cast or dynamic binding before use.
            [System.Runtime.InteropServices.DispIdAttribute(24619)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeFramework.Layers result; at DispId 83 it sits among the low, shared
        /// document numbers rather than the 24xxx range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        SolidEdgeFramework.Layers Layers
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Type and ValueType are SolidEdgePart enums crossing as integers. Geom1 and Geom2 are
        /// required IDispatch inputs, and Geom3 is an optional VARIANT. The result is a typed
        /// SolidEdgePart.MeasureVariable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24723)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        SolidEdgePart.MeasureVariable AddMeasureVariable([System.Runtime.InteropServices.In()] SolidEdgePart.MeasureVariableTypeConstants Type, [System.Runtime.InteropServices.In()] SolidEdgePart.MeasureVariableValueConstants ValueType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Geom1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Geom2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Geom3);
        
        /// <summary>
        /// Typed SolidEdgeAssembly.VirtualComponentOccurrences result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24620)]
        SolidEdgeAssembly.VirtualComponentOccurrences VirtualComponentOccurrences
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24620)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// No arguments; PublishVirtualComponentsBIDM (DispId 24711) is the variant that takes
        /// lists of numbers, revisions and titles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24621)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PublishVirtualComponents();
        
        /// <summary>
        /// Read-write bool, DispId 24622.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24622)]
        bool HidePreviousLevel
        {
            // VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(24622)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Sends the bool In-only.
            [System.Runtime.InteropServices.DispIdAttribute(24622)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-write int at DispId 85, next to UndoSteps at 84; the two are independent
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        int ProfileUndoSteps
        {
            // Returns a 32-bit signed value.
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Sends the int In-only with no range check on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Hidden in the type library (TypeLibFunc 64) but callable. Each of the two VT_DISPATCH
        /// SAFEARRAYs is In-only and preceded by its own int count, with the double
        /// dExcludeRangeRatio between the two pairs. For an empty exclude list a caller would pass
        /// 0 and an empty object[]. GetSimplifiedAssemblyInputs returns the same five values in the
        /// same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24623)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void CreateOrEditSimplifiedAssembly([System.Runtime.InteropServices.In()] int NumOccurrenceExclude, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array OccurrenceExclude, [System.Runtime.InteropServices.In()] double dExcludeRangeRatio, [System.Runtime.InteropServices.In()] int NumOccurrenceInclude, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array OccurrenceInclude);
        
        /// <summary>
        /// Mirrors CreateOrEditSimplifiedAssembly position for position: the ints and the double
        /// become out parameters and the two arrays become In and Out. Values read here can be
        /// passed straight back to that method. Hidden in the type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24629)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void GetSimplifiedAssemblyInputs(out int NumOccurrenceExclude, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array OccurrenceExclude, out double dExcludeRangeRatio, out int NumOccurrenceInclude, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array OccurrenceInclude);
        
        /// <summary>
        /// Hidden, no arguments and no result, DispId 24624.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24624)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void UpdateSimplifiedAssembly();
        
        /// <summary>
        /// Read-only bool, DispId 24625.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24625)]
        bool IsAssemblySimplified
        {
            // VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(24625)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Hidden, no arguments and no result, DispId 24626.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24626)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void DeleteSimplifiedAssembly();
        
        /// <summary>
        /// Hidden; takes one required BSTR file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24627)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void SaveSimplifiedAssemblyAs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SaveFileName);
        
        /// <summary>
        /// Read-only bool, DispId 24653, separate from IsAssemblySimplified (24625) and
        /// ActivateSimplifiedAssembly (24648).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24653)]
        bool IsSimplifyStateActive
        {
            // VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(24653)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.StructuralFrames result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24628)]
        SolidEdgeAssembly.StructuralFrames StructuralFrames
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24628)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only bool, DispId 24630; CapturedRelationshipCount (24633) and
        /// GetCapturedRelationshipInformation (24634) are separate calls that each query the COM
        /// object again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24630)]
        bool HasCapturedRelationships
        {
            // VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(24630)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.AssemblyFeatures result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24631)]
        SolidEdgeAssembly.AssemblyFeatures AssemblyFeatures
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24631)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.AssemblyDrivenPartFeatures result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24632)]
        SolidEdgeAssembly.AssemblyDrivenPartFeatures AssemblyDrivenPartFeatures
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24632)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only int, DispId 24633.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24633)]
        int CapturedRelationshipCount
        {
            // Returns a 32-bit signed count.
            [System.Runtime.InteropServices.DispIdAttribute(24633)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// All four parameters are out-only: two int SAFEARRAYs, one double SAFEARRAY and one
        /// VARIANT. The caller passes unassigned variables and receives arrays created while the
        /// results are marshaled back. Element types are int for RelationshipTypes and OffsetTypes
        /// and double for Offsets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24634)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetCapturedRelationshipInformation([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out System.Array RelationshipTypes, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] out System.Array OffsetTypes, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array Offsets, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Faces);
        
        /// <summary>
        /// Typed SolidEdgeAssembly.Pipes result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24635)]
        SolidEdgeAssembly.Pipes Pipes
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24635)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.ComponentLayouts result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24636)]
        SolidEdgeAssembly.ComponentLayouts ComponentLayouts
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24636)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.Paths result, unrelated to the Path string property despite the
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24637)]
        SolidEdgeAssembly.Paths Paths
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24637)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Both arguments are optional VARIANTs; UpdateDocument() sends Type.Missing for each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24639)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void UpdateDocument([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse2);
        
        /// <summary>
        /// Typed SolidEdgeAssembly.Harnesses result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24640)]
        SolidEdgeAssembly.Harnesses Harnesses
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24640)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgePart.LabelWeldDataCollection result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24641)]
        SolidEdgePart.LabelWeldDataCollection LabelWeldDataCollection
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24641)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-write bool, DispId 24642; the bead material and density properties that follow are
        /// separate members with their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24642)]
        bool WeldmentAssembly
        {
            // VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(24642)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Sends the bool In-only.
            [System.Runtime.InteropServices.DispIdAttribute(24642)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-write string, DispId 24643.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24643)]
        string WeldmentAssemblyBeadMaterial
        {
            // BSTR result copied to a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(24643)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The assigned string goes out as an In-only BSTR; null sends a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(24643)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-write double, DispId 24644, passed as VT_R8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24644)]
        double WeldmentAssemblyBeadDensity
        {
            // Returns a double with no unit conversion on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(24644)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Sends the double In-only; the COM object alone decides what range it accepts.
            [System.Runtime.InteropServices.DispIdAttribute(24644)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// BaseStyleType crosses as an enum integer. The style comes back through an out parameter
        /// typed SolidEdgeFramework.FaceStyle, marshaled as an interface. SetBaseStyle is the
        /// matching writer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24645)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetBaseStyle([System.Runtime.InteropServices.In()] SolidEdgeAssembly.AssemblyBaseStylesConstants BaseStyleType, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SolidEdgeFramework.FaceStyle BaseStyle);
        
        /// <summary>
        /// Takes the same enum and a FaceStyle interface as In-only input; an object passed here
        /// must be a COM object offering that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24646)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetBaseStyle([System.Runtime.InteropServices.In()] SolidEdgeAssembly.AssemblyBaseStylesConstants BaseStyleType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle BaseStyle);
        
        /// <summary>
        /// Occurrence is an untyped IDispatch input and SaveFileName a required BSTR.
        /// SaveModelAsBiDM (DispId 24713) takes the same occurrence plus BiDM fields and returns a
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24647)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveModelAs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Occurrence, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SaveFileName);
        
        /// <summary>
        /// Read-write bool, DispId 24648, whose getter and setter are both hidden in the type
        /// library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24648)]
        bool ActivateSimplifiedAssembly
        {
            // Hidden getter (FHidden); reads still work.
            [System.Runtime.InteropServices.DispIdAttribute(24648)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
            // Hidden setter; the bool is sent In-only.
            [System.Runtime.InteropServices.DispIdAttribute(24648)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            set;
        }
        
        /// <summary>
        /// Typed SolidEdgePart.HoleDataCollection result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24649)]
        SolidEdgePart.HoleDataCollection HoleDataCollection
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24649)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// ReportType is required, and all ten VARIANTs after it, FileNameToSaveReport to
        /// UpdateTemplate, are optional. Named arguments let a caller pass only some of them, for
        /// example GenerateWireHarnessReport(type, FileNameToSaveReport: path), which sends nine
        /// Type.Missing markers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24650)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GenerateWireHarnessReport([System.Runtime.InteropServices.In()] SolidEdgeAssembly.AssemblyWireHarnessReportTypeConstants ReportType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileNameToSaveReport, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Selection, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Window, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumberOfReportProperties, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AssemblyReportProperties, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumberOfSortItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SortProperties, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SortOrder, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Justification, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UpdateTemplate);
        
        /// <summary>
        /// Typed SolidEdgeAssembly.AssemblyBodies result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24651)]
        SolidEdgeAssembly.AssemblyBodies AssemblyBodies
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24651)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Same shape as CreateReference except that the first argument is an untyped IDispatch
        /// rather than a typed Occurrence, so the compiler accepts any object there and a value
        /// that cannot be marshaled as IDispatch fails only at call time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24652)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateReference2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Entity);
        
        /// <summary>
        /// The enum parameter has no In attribute, but a by-value parameter is input-only anyway;
        /// it crosses as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24654)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void UpdatePathfinder(SolidEdgeConstants.AssemblyPathfinderUpdateConstants UpdateType);
        
        /// <summary>
        /// Typed SolidEdgeAssembly.Zones result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24655)]
        SolidEdgeAssembly.Zones Zones
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24655)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// One by-value enum input and no result, DispId 24656.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24656)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void UpdateStructureCache(SolidEdgeAssembly.UpdateStructureCacheConstants UpdateType);
        
        /// <summary>
        /// No arguments and no result, DispId 24658.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24658)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DeleteStructureCache();
        
        /// <summary>
        /// Typed SolidEdgeAssembly.FastenerSystems result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24657)]
        SolidEdgeAssembly.FastenerSystems FastenerSystems
        {
            [System.Runtime.InteropServices.DispIdAttribute(24657)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.AssemblyGroups result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24659)]
        SolidEdgeAssembly.AssemblyGroups AssemblyGroups
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24659)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Matches CheckInterference parameter for parameter up to InterferenceOccurrence, then
        /// replaces the single IgnoreThreadInterferences with two optional VARIANTs,
        /// IgnoreSameNominalDiaConstant and IgnoreNonThreadVsThreadConstant. Code moved from
        /// CheckInterference must therefore not carry its last argument over unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24660)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CheckInterference2([System.Runtime.InteropServices.In()] int NumElementsSet1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Set1, out SolidEdgeAssembly.InterferenceStatusConstants Status, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ComparisonMethod, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumElementsSet2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Set2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AddInterferenceAsOccurrence, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReportFilename, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReportType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object NumInterferences, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object InterferingPartsSet1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object InterferingPartsOtherSet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ConfirmedInterference, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object InterferenceOccurrence, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreSameNominalDiaConstant, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreNonThreadVsThreadConstant);
        
        /// <summary>
        /// CheckInterference2's parameter list plus bAllowConstructions, a bool marked Optional
        /// without a default value. Because that parameter is bool rather than object, omitting it
        /// makes C# pass false, so omitting it is the same as passing false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24706)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CheckInterference3([System.Runtime.InteropServices.In()] int NumElementsSet1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Set1, out SolidEdgeAssembly.InterferenceStatusConstants Status, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ComparisonMethod, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumElementsSet2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Set2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AddInterferenceAsOccurrence, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReportFilename, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReportType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object NumInterferences, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object InterferingPartsSet1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object InterferingPartsOtherSet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ConfirmedInterference, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object InterferenceOccurrence, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreSameNominalDiaConstant, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreNonThreadVsThreadConstant, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional()] bool bAllowConstructions);
        
        /// <summary>
        /// lNumberOfOccurrences is a separate int next to Occurrences, which is an In-only
        /// SAFEARRAY of VT_UNKNOWN rather than the VT_DISPATCH used by most arrays here. Two enums
        /// follow, then six doubles for the From and To coordinates. The result comes back as an
        /// out VARIANT whose runtime type the COM object chooses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24661)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void TranslateMultipleOccurrences([System.Runtime.InteropServices.In()] int lNumberOfOccurrences, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UNKNOWN)] ref System.Array Occurrences, [System.Runtime.InteropServices.In()] SolidEdgeAssembly.MoveMultipleMoveTypeConstants MoveType, [System.Runtime.InteropServices.In()] SolidEdgeAssembly.MoveMultipleRelationshipConstants RelationshipMaintenance, [System.Runtime.InteropServices.In()] double FromX, [System.Runtime.InteropServices.In()] double FromY, [System.Runtime.InteropServices.In()] double FromZ, [System.Runtime.InteropServices.In()] double ToX, [System.Runtime.InteropServices.In()] double ToY, [System.Runtime.InteropServices.In()] double ToZ, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object MovedOrCopiedOccurrences);
        
        /// <summary>
        /// Same leading count, VT_UNKNOWN array, enums and out VARIANT as
        /// TranslateMultipleOccurrences, with three axis doubles and an Angle double in place of
        /// the six coordinates. Nothing here states the angle's unit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24662)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RotateMultipleOccurrences([System.Runtime.InteropServices.In()] int lNumberOfOccurrences, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UNKNOWN)] ref System.Array Occurrences, [System.Runtime.InteropServices.In()] SolidEdgeAssembly.MoveMultipleMoveTypeConstants MoveType, [System.Runtime.InteropServices.In()] SolidEdgeAssembly.MoveMultipleRelationshipConstants RelationshipMaintenance, [System.Runtime.InteropServices.In()] double AxisX, [System.Runtime.InteropServices.In()] double AxisY, [System.Runtime.InteropServices.In()] double AxisZ, [System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object MovedOrCopiedOccurrences);
        
        /// <summary>
        /// Two variable names go out as BSTRs, followed by a double target, a double time limit and
        /// an int iteration limit. Four outs return the elapsed time, the iteration count and two
        /// separate bools, so a caller can check each limit flag independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GoalSeek([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameTargetVariable, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameVariableToChange, [System.Runtime.InteropServices.In()] double dTargetValue, [System.Runtime.InteropServices.In()] double dTimeLimitInSecs, [System.Runtime.InteropServices.In()] int NumIterationsLimit, out double dTimeElapsed, out int NumIterations, out bool TimeLimitExceeded, out bool IterationsLimitExceeded);
        
        /// <summary>
        /// Untyped IDispatch result, DispId 24669.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24669)]
        object PMI
        {
            // Hidden getter (FHidden); reads still work.
            [System.Runtime.InteropServices.DispIdAttribute(24669)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }
        
        /// <summary>
        /// The out IDispatch comes first and the optional enum second. PMIModelState is an enum
        /// rather than object, so omitting it passes the enum's zero value, not a missing marker.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24670)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PMI_ByModelState([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object PMIObj, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional()] SolidEdgePart.PMIModelStateConstants PMIModelState);
        
        /// <summary>
        /// Read-only string, DispId 24672, separate from Name (18), which can also be written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24672)]
        string DisplayName
        {
            // BSTR result copied to a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(24672)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.ItemNumbers result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24678)]
        SolidEdgeAssembly.ItemNumbers ItemNumbers
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24678)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgePart.Constructions result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24679)]
        SolidEdgePart.Constructions Constructions
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24679)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Two out IDispatch results and no inputs; either may come back null, which arrives as a
        /// null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24680)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetContainerDocumentAndOccurrenceOfIPADoc([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ContainerDocument, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object IPAOccurrence);
        
        /// <summary>
        /// Same shape as GetContainerDocumentAndOccurrenceOfIPADoc: two out IDispatch results,
        /// possibly null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24681)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetTopDocumentAndSubOccurrenceOfIPADoc([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object TopDocument, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object IPASubOccurrence);
        
        /// <summary>
        /// Untyped IDispatch style collection, DispId 24682.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24682)]
        object LinearStyles
        {
            // Needs a cast or dynamic binding before use.
            [System.Runtime.InteropServices.DispIdAttribute(24682)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped IDispatch style collection, DispId 24683.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24683)]
        object FillStyles
        {
            // Needs a cast or dynamic binding before use.
            [System.Runtime.InteropServices.DispIdAttribute(24683)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped IDispatch style collection, DispId 24684.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24684)]
        object HatchPatternStyles
        {
            // Needs a cast or dynamic binding before use.
            [System.Runtime.InteropServices.DispIdAttribute(24684)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Bare IUnknown event source, DispId 24686; AssemblyFamilyEvents2 at 24708 is a separate
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24686)]
        object AssemblyFamilyEvents
        {
            // IUnknown marshaling; cast to a concrete interface before use.
            [System.Runtime.InteropServices.DispIdAttribute(24686)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Bare IUnknown under its own DispId 24708, distinct from AssemblyFamilyEvents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24708)]
        object AssemblyFamilyEvents2
        {
            // IUnknown marshaling; cast to a concrete interface before use.
            [System.Runtime.InteropServices.DispIdAttribute(24708)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeFramework.SectionViews result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24687)]
        SolidEdgeFramework.SectionViews SectionViews
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24687)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Six out doubles give the minimum and maximum corners. A caller derives sizes by
        /// subtraction: if x_min is -1 and x_max is 3, the extent along x is 4 in whatever units
        /// the COM object reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24688)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Range(out double x_min, out double y_min, out double z_min, out double x_max, out double y_max, out double z_max);
        
        /// <summary>
        /// TargetComponents is an In-only SAFEARRAY of VT_DISPATCH, ReplacementFilePath a required
        /// BSTR, and the enum option crosses as an integer; all three are required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24690)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ReplaceComponents([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array TargetComponents, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ReplacementFilePath, [System.Runtime.InteropServices.In()] SolidEdgeAssembly.ConstraintReplacementConstants ConstraintReplacementOption);
        
        /// <summary>
        /// Read-only bool, DispId 24691.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24691)]
        bool IsMultiCADDriven
        {
            // VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(24691)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.AssemblyCopies result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24692)]
        SolidEdgeAssembly.AssemblyCopies AssemblyCopies
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24692)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgeAssembly.AssemblyMirrors result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24693)]
        SolidEdgeAssembly.AssemblyMirrors AssemblyMirrors
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24693)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed as SolidEdgeAssembly._ISimplifiedAssembliesAuto.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24694)]
        SolidEdgeAssembly._ISimplifiedAssembliesAuto SimplifiedAssemblies
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24694)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Bare IUnknown event source, DispId 24695.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24695)]
        object AssemblyChangeEvents
        {
            // IUnknown marshaling; cast to a concrete interface before use.
            [System.Runtime.InteropServices.DispIdAttribute(24695)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Bare IUnknown event source, DispId 24704, separate from AssemblyChangeEvents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24704)]
        object AssemblyConfigurationChangeEvents
        {
            // IUnknown marshaling; cast to a concrete interface before use.
            [System.Runtime.InteropServices.DispIdAttribute(24704)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// No arguments and no result, DispId 24696.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24696)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PathfinderScrollToSelection();
        
        /// <summary>
        /// Typed SolidEdgeFramework.InterDocumentUpdate result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24697)]
        SolidEdgeFramework.InterDocumentUpdate InterDocumentUpdate
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24697)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed SolidEdgePart.Sketches3D result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24698)]
        SolidEdgePart.Sketches3D Sketches3D
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24698)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Two required IDispatch elements and an enum distance type are the inputs. Four out
        /// doubles return the distance and its DX, DY and DZ parts. Point1 and Point2 are double
        /// arrays marked In and Out, as in MinimumDistance, so initialized double arrays must be
        /// passed by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24700)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MeasureDistance([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, [System.Runtime.InteropServices.In()] SolidEdgeConstants.MeasureDistanceTypeConstants DistanceType, out double Distance, out double DX, out double DY, out double DZ, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point2);
        
        /// <summary>
        /// Unlike MeasureAngle, all three elements are required IDispatch inputs, and four separate
        /// out doubles come back instead of two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MeasureAngleEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element3, out double Angle1, out double Angle2, out double Angle3, out double Angle4);
        
        /// <summary>
        /// InPoint is an In-only double SAFEARRAY, CoordinateSystem a required VARIANT, and Point a
        /// double array marked In and Out. SurfaceArea, Volume and Length return as out doubles.
        /// The caller must supply both arrays, since neither is optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24702)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void InquireElement([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array InPoint, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CoordinateSystem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Point, out double SurfaceArea, out double Volume, out double Length);
        
        /// <summary>
        /// Element is a required IDispatch input, and two out VARIANTs return the arrays, whose
        /// element types the COM object chooses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24703)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetDrivenDrivingInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object DrivenOccurrencesArray, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object DrivingOccurrencesArray);
        
        /// <summary>
        /// Read-only string, DispId 24705.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24705)]
        string ActiveConfiguration
        {
            // BSTR result copied to a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(24705)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Property named Blocks but typed SolidEdgePart.SketchBlocks, at DispId 4217.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4217)]
        SolidEdgePart.SketchBlocks Blocks
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(4217)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Bare IUnknown event source, DispId 24707.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24707)]
        object AssemblyPhysicalPropertiesChangeEvents
        {
            // IUnknown marshaling; cast to a concrete interface before use.
            [System.Runtime.InteropServices.DispIdAttribute(24707)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped IDispatch style collection, DispId 8199.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8199)]
        object TextStyles
        {
            // Needs a cast or dynamic binding before use.
            [System.Runtime.InteropServices.DispIdAttribute(8199)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped IDispatch style collection, DispId 8200.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8200)]
        object TextCharStyles
        {
            // Needs a cast or dynamic binding before use.
            [System.Runtime.InteropServices.DispIdAttribute(8200)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Three In-only VT_DISPATCH SAFEARRAYs, ComponentsToClone, ReferenceGeometryFaces and
        /// CloneEnviornment, each passed by ref as System.Array. They are followed by an options
        /// enum, a VARIANT_BOOL and a match-type enum. The only result is the out int ErrorStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24709)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CreateCloneComponents([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ComponentsToClone, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ReferenceGeometryFaces, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array CloneEnviornment, [System.Runtime.InteropServices.In()] SolidEdgeAssembly.CloneComponentOptions CloneOptions, [System.Runtime.InteropServices.In()] bool bCreateGroup, [System.Runtime.InteropServices.In()] SolidEdgeAssembly.CloneMatchTypeOptions CloneMatchType, out int ErrorStatus);
        
        /// <summary>
        /// Three out ints and five out doubles return the mesh and file figures. The optional
        /// Print3DFileType comes last and, being an enum, gets its zero value when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24710)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Get3dPrintInfo(out int iNumberOfTriangles, out int iNumberOfPoints, out int iNumberOfEdges, out double dMeshSurfaceArea, out double dMeshVolume, out double dFileSize, out double dExportToleranceValue, out double dSurfacePlaneAngTol, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional()] SolidEdgePart.Print3DFileType Type);
        
        /// <summary>
        /// Two required VARIANT lists and an optional third, ListOfTitles, which goes as
        /// Type.Missing when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24711)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PublishVirtualComponentsBIDM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ListOfDocumentNumbers, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ListOfRevisionIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ListOfTitles);
        
        /// <summary>
        /// One required VARIANT_BOOL input and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24714)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LoadUOMPreferences([System.Runtime.InteropServices.In()] bool UpdateUomGlobals);
        
        /// <summary>
        /// Typed SolidEdgeFramework.SteeringWheel result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24712)]
        SolidEdgeFramework.SteeringWheel SteeringWheel
        {
            // Interface-marshaled return.
            [System.Runtime.InteropServices.DispIdAttribute(24712)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Spelled with BiDM where most related members use BIDM; C# binds names case-sensitively,
        /// so callers must match this spelling exactly. Takes an IDispatch occurrence and four
        /// required BSTRs and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24713)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string SaveModelAsBiDM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Occurrence, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Revision, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// Read-write bool, DispId 24715.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24715)]
        bool PerformanceMode
        {
            // VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(24715)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Sends the bool In-only.
            [System.Runtime.InteropServices.DispIdAttribute(24715)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only bool, DispId 24716; GetMissingFilesInfo (24717) is a separate call that
        /// returns the details.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24716)]
        bool HasMissingFiles
        {
            // VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(24716)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A single out VARIANT whose runtime type the COM object chooses, so the caller should
        /// inspect it, for example as an array, before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24717)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetMissingFilesInfo([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object missingFilesAndObjects);
    }
}
