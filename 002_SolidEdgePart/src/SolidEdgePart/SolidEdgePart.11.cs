/*
 * Declares the COM interop contracts for three kinds of Solid Edge part automation objects: a hem
 * feature, a collection of hems, and a 2D hole. Each interface is a ComImport vtable interface, so
 * the runtime sends every call to the native object by its slot position. The hem collection is
 * the entry point for hems: its Add builds a new Hem and its Item looks one up, and each returned
 * Hem carries geometric parameters such as bend radii and flange lengths. The 2D hole interface
 * stands alone and offers placement, transform, key-point and attribute calls.
 */
#pragma warning disable CS1591

namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Versioning;
    using SolidEdgeConstants;


    /// <summary>
    /// Hem feature contract. Because the interface is InterfaceIsIUnknown, each call binds by
    /// vtable slot in declaration order, not by DispId. Reordering, inserting or removing members
    /// shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("35A9F4C2-1807-4BAF-8EE8-676BDE4E7F12")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHemAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Marshaled as an IDispatch pointer but typed object, so callers must cast it to whatever
        /// parent type they expect.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5002)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The string crosses the boundary as a COM BSTR, and the interop marshaler allocates and
        /// frees it in both directions.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this indexer to COM as the Edges property, while C# callers write
        /// hem[EdgeType] to read it.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// SpecialName marks this as the getter of a parameterized Faces property, which C# can
        /// only call as a method. The same holds for the other get_ members here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// Takes a ray as an origin point (xOrigin, yOrigin, Zorigin) plus a direction (Xdir, Ydir,
        /// Zdir) and returns the matching faces as an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);

        /// <summary>
        /// Returns a box as two corner points through six out parameters, first corner then second,
        /// and gives no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(5007)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Description is an optional out VARIANT (UnmanagedType.Struct), so it comes back as an
        /// object whose runtime type depends on what the native side puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        FeatureStatusConstants get_Status([Optional()][MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// Has the same signature as get_Status but is an ordinary method rather than a property
        /// getter, so it sits in its own vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional()][MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 65529 is also used for AttributeSets on the 2D hole interface below.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Parameterized property getter. The attribute set name goes over as a BSTR, and the
        /// result is a plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In()][MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        /// <summary>
        /// TargetFeature is sent as an IDispatch pointer. InsertBefore picks whether this feature
        /// lands before or after that target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In()][MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The hem shape is stored as a HemFeatureConstants value, the same enum that Add takes for
        /// its HemType argument.
        /// </summary>
        [DispId(24)]
        HemFeatureConstants HemType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(26)]
        double BendRadius1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(27)]
        double FlangeLength1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(36)]
        double NeutralFactor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(28)]
        double BendRadius2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(29)]
        double FlangeLength2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(30)]
        double SweepAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(34)]
        double MiterType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(35)]
        double MiterAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }


    /// <summary>
    /// Hem collection contract. DefaultMember("Item") makes Item the default member for late-bound
    /// callers, and the enumerator below lets C# iterate the collection with foreach.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [System.Reflection.DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("7430A074-B771-4CD0-90DD-4A61922267B0")]
    public interface _IHemsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Number of hems the native collection reports. It is read-only, and the collection only
        /// grows through Add.
        /// </summary>
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT in a managed IEnumerator, which is
        /// what lets foreach walk the collection. The member is restricted and hidden, so it is not
        /// meant to be called by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index is sent as a VARIANT (UnmanagedType.Struct), so any value the marshaler can place
        /// in a VARIANT gets through. What it selects is decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Hem Item([In()][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The first four parameters are required. In C#, each omitted Optional value parameter
        /// without a default is passed as default(T): doubles as 0 and enums as their zero value.
        /// For example, omitting BendRadius2 sends 0.0, not an unspecified value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Hem Add([In()][MarshalAs(UnmanagedType.IDispatch)] object InputEdge, [In()] HemFeatureConstants HemType, [In()] double BendRadius1, [In()] double FlangeLength1, [In(), Optional()] HemFeatureConstants BendSide, [In(), Optional()] HemFeatureConstants BRType, [In(), Optional()] HemFeatureConstants MiterType, [In(), Optional()] double BendRadius2, [In(), Optional()] double FlangeLength2, [In(), Optional()] double SweepAngle, [In(), Optional()] double MiterAngle, [In(), Optional()] double BRWidth, [In(), Optional()] double BRLength, [In(), Optional()] double NeutralFactor);
    }


    /// <summary>
    /// Contract for a 2D hole. Like the other interfaces here it binds by vtable order, so the
    /// declaration order of its members must stay as it is.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("23170A50-F049-11CE-8013-080036CE6C02")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IHole2dAuto
    { 
        /// <summary>
        /// Returns the center through two out doubles, and SetCenterPoint takes the same pair in
        /// the same x, y order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCenterPoint(out double x, out double y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenterPoint([In()] double x, [In()] double y);

        [DispId(8293)]
        SolidEdgeFramework.Application Application { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return : MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8294)]
        int Index { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Exposed to COM as the Name property. LCIDConversion(1) makes the runtime put the calling
        /// thread's locale ID into native argument position 1, right after Recurse. The native
        /// getter therefore takes one more argument than the managed signature shows.
        /// </summary>
        [IndexerName("Name")]
        [DispId(8295)]
        string this[[In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Recurse] { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return : MarshalAs(UnmanagedType.BStr)]
            [LCIDConversion(1)]
            get;
        }
        
        [DispId(8296)]
        object Parent { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return : MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(8297)]
        int Type { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8299)]
        int ZOrder { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Recurse is an optional VARIANT. When C# leaves it out, it is sent as Type.Missing,
        /// because its type is object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return : MarshalAs(UnmanagedType.BStr)]
        string get_Key([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Recurse);

        [DispId(8301)]
        object Document { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return : MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Moves the hole by the offset from the From point to the To point, with each point given
        /// as separate x and y doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In()] double XFrom, [In()] double YFrom, [In()] double XTo, [In()] double YTo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Scale([In()] double Factor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In()] double Angle, [In()] double x, [In()] double y);
        
        /// <summary>
        /// Unlike the three-dimensional Range on hems, this returns only four values, named as
        /// minimum and maximum x and y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

        /// <summary>
        /// Both offsets are optional VARIANTs, so an omitted one arrives as Type.Missing. The copy
        /// comes back as an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object XDistance, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// The mirror line runs from (x1, y1) to (x2, y2). BooleanCopyFlag is an optional VARIANT,
        /// so leaving it out passes Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select();
        
        /// <summary>
        /// KeyPointCount gives the number of key points that GetKeyPoint and SetKeyPoint address by
        /// Index.
        /// </summary>
        [DispId(16385)]
        int KeyPointCount { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Besides the position, this returns each key point's KeyPointType and an integer
        /// HandleType. It reports z even though the object is two-dimensional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeyPoint([In()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        
        /// <summary>
        /// Writes only the coordinates. The key point and handle types returned by GetKeyPoint
        /// cannot be set through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyPoint([In()] int Index, [In()] double x, [In()] double y, [In()] double z);

        [DispId(65529)]
        object AttributeSets { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return : MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Same pattern as the hem version: a parameterized property getter that takes the
        /// attribute set name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
