/*
 * Declares two COM dispatch interfaces that let .NET code create, list, read and change groove
 * weld features. A caller gets a PartGrooveWelds collection from elsewhere and calls Add with
 * faces, edges, a start vertex, four cap methods, two offsets and label data, which returns a
 * PartGrooveWeld. The caller then reaches each weld by Item or foreach and reads or sets its
 * properties, or removes it with Delete. Neither interface holds any managed state: each member
 * call is passed to the COM server and selected there by its DispId.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
    #region PartGrooveWeld Interface

    /// <summary>
    /// ComImport together with InterfaceIsIDispatch means the runtime does not call these members
    /// through a vtable. It invokes each one late-bound through IDispatch by its DispId, so the
    /// DispId values, not the order of the members, decide what the server runs. The Guid is the
    /// interface identity that a cast from a COM object to PartGrooveWeld asks that object for.
    /// Changing it makes such casts fail.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("EC9200BA-DEE9-4C70-BE83-4FB86FB13F38")]
    public interface PartGrooveWeld
    {
        #region PartGrooveWeld Properties
        /// <summary>
        /// The return value is marshaled as a typed interface, so callers get a
        /// SolidEdgeFramework.Application without casting. DispIds 3 and 4 are used with the same
        /// meaning in PartGrooveWelds below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Each accessor repeats the DispId of its property. When a DispId is edited, change
            // both places together so the property and its accessors keep naming the same server
            // member.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            
        }
        /// <summary>
        /// Parent comes back as IDispatch typed only as object, so this declaration does not fix
        /// what it is. Callers must cast it to the interface they expect and handle a failed cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            
        }
        /// <summary>
        /// Name is the one string property here with a setter. Both directions are marshaled as
        /// BSTR, so a .NET string goes in and out unchanged in form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5001)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5001)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5001)][param: In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            set;
            
        }
        /// <summary>
        /// DisplayName has only a getter. Assigning to it does not compile, unlike Name above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5046)]
        string DisplayName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
        }
        /// <summary>
        /// SystemName is a read-only BSTR at its own DispId, 5047. It is separate from Name and
        /// DisplayName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5047)]
        string SystemName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5047)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
        }
        /// <summary>
        /// EdgebarName is read-only as well. Its DispId, 5049, follows ExactRange's 5048 in the
        /// server's numbering, not the order of this file.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5049)]
        string EdgebarName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5049)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
        }
        /// <summary>
        /// AttributeSets is returned as a late-bound IDispatch object. A caller must cast it or use
        /// dynamic to call anything on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65529)]
        object AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            
        }
        /// <summary>
        /// In C#, this is an indexer such as weld["SetName"] that returns a bool. IndexerName makes
        /// the underlying property appear as IsAttributeSetPresent to reflection and other
        /// languages, and DispId 65532 routes it. The name argument is sent as a BSTR, and there is
        /// no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65532)]
        [System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        bool this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Name]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65532)]
            get;
            
        }
        /// <summary>
        /// ShowDimensions is a read-write bool at DispId 5002. Setting it sends the new value
        /// straight to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5002)]
        bool ShowDimensions
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5002)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5002)][param: In] 
            set;
            
        }
        /// <summary>
        /// Suppress is a read-write bool at DispId 5007. Its value is read from and written to the
        /// server on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5007)]
        bool Suppress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5007)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5007)][param: In] 
            set;
            
        }
        /// <summary>
        /// SpecialName and the get_ prefix model a server property that takes an argument, which C#
        /// can only express as a method. The status is the return value. Description is marshaled
        /// as a VARIANT (UnmanagedType.Struct), so it arrives as an object whose runtime type the
        /// caller must check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5010)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        SolidEdgeConstants.FeatureStatusConstants get_Status(
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// GetStatusEx has the same shape as get_Status: a FeatureStatusConstants return and a
        /// VARIANT Description out parameter. It is a separate server member at DispId 5057.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5057)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx(
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// SetStyle takes a FaceStyle marshaled as a typed interface. GetStyle below returns the
        /// same type, so the two form a get/set pair expressed as methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5019)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        /// <summary>
        /// GetStyle returns the FaceStyle as a typed interface, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5028)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        /// <summary>
        /// Type is read-only and typed as FeatureTypeConstants. Code can therefore compare it with
        /// enum members instead of raw integers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8218)]
            get;
            
        }
        /// <summary>
        /// get_Edges is another parameterized property expressed as a method. The EdgeType value
        /// chooses which edges the server returns. The result is an IDispatch object that the
        /// caller must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5011)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Edges(
            [System.Runtime.InteropServices.In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
        /// <summary>
        /// get_Faces works like get_Edges but is keyed by FaceType. It returns a late-bound object
        /// at DispId 5012.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5012)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Faces(
            [System.Runtime.InteropServices.In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The six doubles are positional: first the ray origin (xOrigin, yOrigin, Zorigin), then
        /// its direction (Xdir, Ydir, Zdir). For example, a ray from the origin along +Z is passed
        /// as 0, 0, 0, 0, 0, 1. Swapping the two triples casts a different ray, and no error is
        /// raised.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5013)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_FacesByRay(
            [System.Runtime.InteropServices.In] double xOrigin, 
            [System.Runtime.InteropServices.In] double yOrigin, 
            [System.Runtime.InteropServices.In] double Zorigin, 
            [System.Runtime.InteropServices.In] double Xdir, 
            [System.Runtime.InteropServices.In] double Ydir, 
            [System.Runtime.InteropServices.In] double Zdir);
        /// <summary>
        /// Range returns two points through six out parameters: (x1, y1, Z1) and then (x2, y2, Z2).
        /// The caller must supply all six variables in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5014)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(
            out double x1, 
            out double y1, 
            out double Z1, 
            out double x2, 
            out double y2, 
            out double Z2);
        /// <summary>
        /// ExactRange has the same six-output layout as Range but is a separate server member at
        /// DispId 5048. Code written for one call shape fits the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5048)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExactRange(
            out double x1, 
            out double y1, 
            out double Z1, 
            out double x2, 
            out double y2, 
            out double Z2);
        /// <summary>
        /// LabelWeldData is get-only and returned as a typed interface. It has the same type as the
        /// LabelWeldDataObject argument of PartGrooveWelds.Add, which is the only place shown where
        /// label data is supplied.
        /// </summary>
        [DispId(21)]
        LabelWeldData LabelWeldData
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// TopCapMethod has the same name and type as the matching Add argument. Because it has a
        /// setter, the value chosen at creation can be changed later. DispIds 21 through 27 form
        /// the weld-specific block of members.
        /// </summary>
        [DispId(22)]
        FeaturePropertyConstants TopCapMethod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(22)][param: In] 
            set;
        }
        /// <summary>
        /// BottomCapMethod is the read-write counterpart of Add's BottomCapMethod argument, at
        /// DispId 23.
        /// </summary>
        [DispId(23)]
        FeaturePropertyConstants BottomCapMethod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(23)][param: In] 
            set;
        }
        /// <summary>
        /// StartCapMethod is the read-write counterpart of Add's StartCapMethod argument, at DispId
        /// 24.
        /// </summary>
        [DispId(24)]
        FeaturePropertyConstants StartCapMethod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)][param: In] 
            set;
        }
        /// <summary>
        /// EndCapMethod is the read-write counterpart of Add's EndCapMethod argument, at DispId 25.
        /// </summary>
        [DispId(25)]
        FeaturePropertyConstants EndCapMethod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)][param: In] 
            set;
        }
        /// <summary>
        /// StartOffsetValue is a read-write double that mirrors Add's StartOffsetValue argument.
        /// The value is passed to the server unchanged, with no range check on the .NET side.
        /// </summary>
        [DispId(26)]
        double StartOffsetValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)][param: In] 
            set;
        }
        /// <summary>
        /// EndOffsetValue is a read-write double that mirrors Add's EndOffsetValue argument, at
        /// DispId 27.
        /// </summary>
        [DispId(27)]
        double EndOffsetValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)][param: In] 
            set;
        }

        #endregion

        #region PartGrooveWeld Methods
        /// <summary>
        /// Delete takes no arguments and returns nothing, so the caller learns of success only by
        /// the absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5008)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        #endregion

    }

    #endregion

    #region PartGrooveWelds Interface

    /// <summary>
    /// PartGrooveWelds is the collection interface. Because it inherits IEnumerable, foreach works
    /// on it. DefaultMember("Item") marks Item as the default member for late-bound callers. C#
    /// declares no indexer here, so C# code must call Item(...) explicitly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("219C835F-8DEE-40E3-8DBF-5B91ACACF3CE")]
    public interface PartGrooveWelds : System.Collections.IEnumerable
    {
        #region PartGrooveWelds Properties
        /// <summary>
        /// Application, Parent and Count use DispIds 3, 4 and 5 here. The first two are the same
        /// DispIds PartGrooveWeld uses for its own Application and Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            
        }
        /// <summary>
        /// As on the weld, Parent is an untyped IDispatch object that the caller casts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            
        }
        /// <summary>
        /// Count is a read-only int taken from the server each time it is read. Cache it only if
        /// the collection cannot change during the loop.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            
        }
        #endregion

        #region PartGrooveWelds Methods
        /// <summary>
        /// The custom marshaler EnumeratorToEnumVariantMarshaler turns the server's COM enumerator
        /// into a .NET IEnumerator. The new modifier hides IEnumerable.GetEnumerator so that
        /// foreach uses this COM-backed version. Current is typed as object, so each item must be
        /// cast to PartGrooveWeld.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc((short)0x41)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the dispatch default member, which matches DefaultMember("Item"). Index is
        /// marshaled as a VARIANT, so any value type can be passed and the server decides how to
        /// interpret it. The result is already typed as PartGrooveWeld.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.PartGrooveWeld Item(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Add takes fourteen positional In arguments. Seven topology objects are passed as
        /// IDispatch: base and target faces, four edge sets and the start vertex. These are
        /// followed by four FeaturePropertyConstants cap methods, two double offsets, and a
        /// LabelWeldData passed as a typed interface. The cap, offset and label arguments reappear
        /// as properties on the returned PartGrooveWeld. Because many arguments share a type,
        /// swapping two of them compiles without error and creates a different weld.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.PartGrooveWeld Add(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BaseFaces,
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFaces,
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BaseTopEdges,
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BaseBottomEdges,
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetTopEdges,
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetBottomEdges,
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object StartVertex,
                        [System.Runtime.InteropServices.In] FeaturePropertyConstants TopCapMethod,
                        [System.Runtime.InteropServices.In] FeaturePropertyConstants BottomCapMethod,
                        [System.Runtime.InteropServices.In] FeaturePropertyConstants StartCapMethod,
                        [System.Runtime.InteropServices.In] FeaturePropertyConstants EndCapMethod,
                        [System.Runtime.InteropServices.In] double StartOffsetValue,
                        [System.Runtime.InteropServices.In] double EndOffsetValue, 
                    [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LabelWeldData LabelWeldDataObject
                    );
        #endregion

    }

    #endregion
}
