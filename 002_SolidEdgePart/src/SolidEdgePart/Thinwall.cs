/*
 * Declares the IDispatch-based COM contract through which .NET code reads and changes one
 * thin-wall feature of a Solid Edge part. It covers the common wall thickness and its side,
 * per-face unique thicknesses, display, suppression and visibility flags, naming, edge and face
 * topology queries, status, face style and position in the feature order. Every member is reached
 * through IDispatch::Invoke by its DispId, so the DispId values, not the member names or
 * declaration order, must match the server. No logic lives here: each call is forwarded by the
 * runtime callable wrapper to the COM object behind it.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to the server's IID, so .NET never instantiates
    /// it and only casts existing COM objects to it, such as those returned by Thinwalls.Item and
    /// Thinwalls.Add.
    /// </summary>
    [ComImport()]
    [Guid("224FD167-A413-11CE-818E-0800363A1E02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Thinwall
    {
        /// <summary>
        /// Marshalled as Interface, the application comes back as a typed wrapper, unlike Parent
        /// below, which arrives as a plain IDispatch object that callers must cast themselves.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 16 and map to the COM propget/propput pair of the
        /// same property, so one id serves both directions.
        /// </summary>
        [DispId(16)]
        double Thickness
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Uses the same FeaturePropertyConstants enum that Thinwalls.Add takes as its first
        /// argument, so a value read here can be passed straight back when creating a similar
        /// feature.
        /// </summary>
        [DispId(17)]
        FeaturePropertyConstants ThicknessSide
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The count comes back separately through the out parameter, while the thicknesses travel
        /// as a SAFEARRAY of doubles (VT_R8) in the ref Array; the caller passes an Array variable
        /// and the server may fill or replace it, so the values must be read after the call
        /// returns.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUniqueThicknesses(
            out int UniqueThicknessCount, 
            [In(), Out()]
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
            ref Array UniqueThicknesses);
        
        /// <summary>
        /// Both arguments are marked In, so the SAFEARRAY of doubles only travels to the server and
        /// the ref form here is just the marshalling shape; the count is sent alongside the array
        /// rather than taken from its length.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUniqueThicknesses(
            [In()]
            int UniqueThicknessCount, 
            [In()]
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
            ref Array UniqueThicknesses);
        
        [DispId(16394)]
        bool ShowDimensions
        {
            [DispId(16394)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16394)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Name is read and written as a BSTR, whereas DisplayName, SystemName and EdgebarName
        /// further down are separate read-only strings.
        /// </summary>
        [DispId(16397)]
        string Name
        {
            [DispId(16397)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(16397)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes this C# indexer appear to COM as the Edges property with DispId 16398,
        /// so C# code reaches it as thinwall[edgeType]; the result is an untyped IDispatch object
        /// the caller has to cast.
        /// </summary>
        [DispId(16398)]
        [IndexerName("Edges")]
        object this[
            [In()]
            SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [DispId(16398)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// SpecialName marks this as the accessor of a parameterized Faces property; because C#
        /// allows only one indexer per type, and Edges already takes that slot, it is called
        /// directly as get_Faces(faceType).
        /// </summary>
        [DispId(16399)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces(
            [In()]
            SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// Takes six doubles in the order x, y, z of the origin and then x, y, z of the direction,
        /// and returns an untyped IDispatch object.
        /// </summary>
        [DispId(16400)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay(
            [In()]
            double xOrigin, 
            [In()]
            double yOrigin, 
            [In()]
            double Zorigin, 
            [In()]
            double Xdir, 
            [In()]
            double Ydir, 
            [In()]
            double Zdir);
        
        /// <summary>
        /// Returns two coordinate triples through six out parameters, so the caller must supply all
        /// six variables even when only some are needed.
        /// </summary>
        [DispId(16401)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(
            out double x1, 
            out double y1, 
            out double Z1, 
            out double x2, 
            out double y2, 
            out double Z2);
        
        [DispId(16402)]
        bool Suppress
        {
            [DispId(16402)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16402)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(16404)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// TargetFeature is marshalled as IDispatch, so any feature wrapper can be passed, and the
        /// boolean chooses on which side of that target this feature is placed.
        /// </summary>
        [DispId(16406)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reorder(
            [In()]
            [MarshalAs(UnmanagedType.IDispatch)]
            object TargetFeature, 
            [In()]
            bool InsertBefore);
        
        [DispId(16410)]
        FeatureTypeConstants Type
        {
            [DispId(16410)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The Optional out Description is marshalled as a VARIANT; C# still requires an out
        /// variable for it, while the feature status itself is the return value.
        /// </summary>
        [DispId(16411)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        FeatureStatusConstants get_Status(
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            out object Description);
        
        /// <summary>
        /// Has the same shape as get_Status but is dispatched under its own DispId, so the two
        /// calls reach different server entry points.
        /// </summary>
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        FeatureStatusConstants GetStatusEx(
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            out object Description);
        
        [DispId(65529)]
        object AttributeSets
        {
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Exposed as the accessor of a parameterized IsAttributeSetPresent property taking the set
        /// name as a BSTR.
        /// </summary>
        [DispId(65532)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string Name);
        
        /// <summary>
        /// The style crosses as a typed FaceStyle interface pointer, which GetStyle returns in the
        /// same form, so a style read from one feature can be applied to another.
        /// </summary>
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStyle(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            SolidEdgeFramework.FaceStyle Style);
        
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RollToFeature();
        
        /// <summary>
        /// The property name matches its type name; inside the declaration the type resolves to the
        /// SuppressVariable interface, and the value is returned as a typed interface pointer.
        /// </summary>
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [DispId(5056)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Follows the same count-plus-ref-array pattern as GetUniqueThicknesses, but the SAFEARRAY
        /// holds VT_DISPATCH elements, so each entry arrives as a COM object rather than a number.
        /// </summary>
        [DispId(16412)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDimensions(
            out int NumDimensions, 
            [In(), Out()]
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            ref Array Dimensions);
        
        [DispId(5046)]
        string DisplayName
        {
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5055)]
        bool Visible
        {
            [DispId(5055)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5055)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
}
