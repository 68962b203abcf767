/*
 * Declares the COM dispatch interface that .NET code uses to read and change a web-network feature
 * of a part. Through it, callers reach the feature's profiles, thickness, direction, extent and
 * draft, plus the operations it shares with other features: topology queries, suppression,
 * deletion, reordering, styling and status. Every member carries a DispId, so calls are late-bound
 * through IDispatch and those numbers, not the member names or their order, must match the COM
 * server. Profile and dimension lists cross as SAFEARRAYs of dispatch pointers. Direction, extent
 * and profile-extension settings all share the WebNetworkFeatureConstants enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
    /// <summary>
    /// ComImport means instances are never created in .NET; objects of this type arrive from the
    /// COM server, for example from WebNetworks.Item, Add or AddByDraft.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("EBAF8F41-C644-11D2-978E-080036EDE102"), TypeLibType((short)0x1000)]
    public interface WebNetwork
    {
        #region IWebNetwork Members

        /// <summary>
        /// Typed as the framework Application interface and marshaled as an interface pointer,
        /// unlike Parent below, which comes back as an untyped dispatch object the caller must
        /// cast.
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(14)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// A plain double passed straight through to the server; no unit conversion happens in this
        /// declaration.
        /// </summary>
        [DispId(15)]
        double FiniteDepth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The count comes back separately from the array. Profiles is passed by ref as a SAFEARRAY
        /// of dispatch pointers marked In and Out, so the caller's Array variable may be replaced
        /// by the array the server fills.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetProfiles(out int NumProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out] ref Array Profiles);
        
        /// <summary>
        /// NumProfiles tells the server how many entries of Profiles to use. Because the array is
        /// also marked Out, its contents are marshaled back to the caller after the call.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetProfiles([In] int NumProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out] ref Array Profiles);
        
        /// <summary>
        /// Uses the same enum as WebDirection and ExtentType; the declared type does not limit
        /// which of its values may be assigned here.
        /// </summary>
        [DispId(18)]
        WebNetworkFeatureConstants ProfileExtensionType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
            [param: In]
            set;
        }

        [DispId(19)]
        double Thickness
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
            [param: In]
            set;
        }

        /// <summary>
        /// Holds one of the WebNetworkFeatureConstants values, the same enum Add takes for its
        /// direction argument.
        /// </summary>
        [DispId(20)]
        WebNetworkFeatureConstants WebDirection
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
            [param: In]
            set;
        }
        
        [DispId(2)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(3)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName exposes this C# indexer under the name Edges, so C# callers write
        /// feature[edgeType] while the dispatch call uses DispId 4. The result is an untyped
        /// dispatch object that must be cast.
        /// </summary>
        [IndexerName("Edges"), DispId(4)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Declared as a SpecialName method rather than a property because C# cannot declare a
        /// named property that takes an argument, so callers invoke get_Faces(type) directly.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The ray is given by an origin point (xOrigin, yOrigin, Zorigin) and a direction vector
        /// (Xdir, Ydir, Zdir), all six passed by value.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        
        /// <summary>
        /// Returns two corner points through six out doubles, the first point in x1, y1, Z1 and the
        /// second in x2, y2, Z2.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [DispId(8)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
            [param: In]
            set;
        }
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        
        [DispId(11)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
            get;
        }

        /// <summary>
        /// Description is an optional out parameter marshaled as a VARIANT, so it comes back as an
        /// object whose runtime type the caller must check. GetStatusEx below has the same shape
        /// under a different DispId.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Optional] out object Description);

        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct), Optional] out object Description);

        [DispId(13)]
        WebNetworkFeatureConstants ExtentType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returned as an untyped dispatch object.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Another parameterized getter written as a SpecialName method. Name is marshaled as a
        /// BSTR and the result reports whether a set with that name is present.
        /// </summary>
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Pairs with GetStyle; both pass the style as a FaceStyle interface pointer rather than an
        /// untyped object.
        /// </summary>
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [DispId(5028)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5056)]
            get;
        }
        
        /// <summary>
        /// Returns both draft settings through out parameters in one call; ApplyDraft takes the
        /// same two values as inputs.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDraft(out DraftSideConstants DraftSide, out double DraftAngle);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ApplyDraft([In] DraftSideConstants DraftSide, [In] double DraftAngle);
        
        /// <summary>
        /// A single profile object, read and written as a dispatch pointer, separate from the array
        /// handled by GetProfiles and SetProfiles.
        /// </summary>
        [DispId(21)]
        object Profile
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Same pattern as GetProfiles: the count comes back as an out value and the dimension
        /// objects fill a by-ref SAFEARRAY of dispatch pointers.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
        
        /// <summary>
        /// Read-only BSTR, like SystemName and EdgebarName below; none of the three has a setter.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read and written as a bool, separate from Suppress.
        /// </summary>
        [DispId(5055)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5055)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5055)]
            [param: In]
            set;
        }

        #endregion
    }
}
