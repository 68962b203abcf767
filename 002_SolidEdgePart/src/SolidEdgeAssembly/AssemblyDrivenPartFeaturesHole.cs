/*
 * Declares a COM interface that .NET code uses to drive one hole feature created at assembly
 * level. Through it a caller reads and writes the hole's depth, extent side and type, hole data,
 * profiles, from and to planes, and scope parts. It also offers queries for name, edges, faces and
 * range, plus suppress, delete, roll-to and status operations. The object behind the interface
 * holds all of this state, so each getter returns what that object currently holds. Because the
 * interface is marked InterfaceIsIDispatch, each call goes through IDispatch by its DispId. The
 * order in which members are declared therefore does not matter, which is why SetFromPlane (14)
 * can appear ahead of GetFromPlane (13).
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Interface AssemblyDrivenPartFeaturesHole
    /// </summary>
    [Guid("ACAB90CD-5BD7-4B44-AE91-8C465BA65273")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface AssemblyDrivenPartFeaturesHole
    {
        /// <summary>
        /// DISPID = 1
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // Returns the top-level application object, typed as SolidEdgeFramework.Application.
            // Because it is marshalled as an interface, callers can use its members directly
            // without casting.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// DISPID = 2
        /// </summary>
        [DispId(2)]
        object Parent
        {
            // Parent comes back as an IDispatch pointer typed as plain object, so this interface
            // does not fix its concrete type. Callers must cast the result to the interface they
            // expect, or use late binding through dynamic.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// DISPID = 3
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetDepth();
        
        /// <summary>
        /// DISPID = 4
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDepth([In()] double nDepth);
        
        /// <summary>
        /// DISPID = 5
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentSide();
        
        /// <summary>
        /// DISPID = 6
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetExtentSide([In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide);
        
        /// <summary>
        /// DISPID = 7
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeaturePropertyConstants GetExtentType();
        
        /// <summary>
        /// DISPID = 8
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetExtentType([In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType);
        
        /// <summary>
        /// DISPID = 9
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetHoleData();
        
        /// <summary>
        /// DISPID = 10
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetHoleData([In()] [MarshalAs(UnmanagedType.IUnknown)] object Holedata);
        
        /// <summary>
        /// DISPID = 11
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetProfiles([Out()] out int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] [Out()] out System.Array ppProfiles);
        
        /// <summary>
        /// DISPID = 12
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetProfiles([In()] int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] [In()] System.Array pProfiles);
        
        /// <summary>
        /// DISPID = 14
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFromPlane([In()] [MarshalAs(UnmanagedType.IUnknown)] object FromPlane);
        
        /// <summary>
        /// DISPID = 13
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetFromPlane();
        
        /// <summary>
        /// DISPID = 16
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetToPlane([In()] [MarshalAs(UnmanagedType.IUnknown)] object ToPlane);
        
        /// <summary>
        /// DISPID = 15
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetToPlane();
        
        /// <summary>
        /// DISPID = 18
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetScopeParts([In()] int NumScopeParts, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] System.Array pScopeParts);
        
        /// <summary>
        /// DISPID = 17
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetScopeParts([Out()] out int NumScopeParts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] [Out()] out System.Array pScopeParts);
        
        /// <summary>
        /// DISPID = 19
        /// </summary>
        [DispId(19)]
        string Name
        {
            // Reads the feature name, which crosses COM as a BSTR and arrives as a .NET string. It
            // uses DispId 19, the same id as the setter below; the get or put call flag is what
            // separates the two.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(19)]
            get;
            // Writes the feature name as an input-only BSTR, so the string is passed in and
            // nothing comes back through this parameter.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(19)]
            set;
        }
        
        /// <summary>
        /// DISPID = 20
        /// </summary>
        [DispId(20)]
        [IndexerName("Edges")]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            // IndexerName("Edges") makes this C# indexer compile to a property named Edges, while
            // C# code still reaches it as hole[queryType]. The edge query type picks which edges
            // are returned, and the result is an IDispatch collection typed as object. The face
            // queries below (get_Faces and get_FacesByRay) are declared as plain methods instead,
            // so C# calls them by those names with their arguments.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(20)]
            get;
        }
        
        /// <summary>
        /// DISPID = 21
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// DISPID = 22
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_FacesByRay([In()] double Xorigin, [In()] double Yorigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// DISPID = 23
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range([Out()] out double X1, [Out()] out double Y1, [Out()] out double Z1, [Out()] out double X2, [Out()] out double Y2, [Out()] out double Z2);
        
        /// <summary>
        /// DISPID = 24
        /// </summary>
        [DispId(24)]
        bool Suppress
        {
            // Reads whether the feature is suppressed. True means suppressed, following the
            // property's own name.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
            // Sets or clears suppression through DispId 24, the same id the getter uses.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(24)]
            set;
        }
        
        /// <summary>
        /// DISPID = 25
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// DISPID = 26
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        /// DISPID = 27
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPartFeatures([Out()] out int NumFeatures, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] [Out()] out System.Array ppFeatures);
        
        /// <summary>
        /// DISPID = 28
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
    }
}
