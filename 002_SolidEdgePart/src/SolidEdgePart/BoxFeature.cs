/*
 * Declares how .NET sees a COM dispatch interface for a box feature. It has a smaller set of
 * members than BooleanFeature: Application, Parent, ShowDimensions, Name, the Edges indexer,
 * get_Faces, get_FacesByRay, Range and Delete. Calls are routed by DispId through IDispatch. Apart
 * from Application at 3, these ids run in sequence from 6000 to 6007, which differs from
 * BooleanFeature, so a BoxFeature reference cannot be treated as a BooleanFeature or the reverse.
 */
namespace SolidEdgePart {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This attribute stack works as in BooleanFeature, but under its own Guid. Calls go through
    /// IDispatch, so each DispId must match the COM type information, while the order of members
    /// does not matter.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("D53C04F1-AE2B-4F05-B548-4240592CE38A")]
    public interface BoxFeature {
        
        // Application
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        SolidEdgeFramework.Application Application {
            // Application is returned as a typed SolidEdgeFramework.Application and uses DispId 3,
            // the same number BooleanFeatures uses for its Application.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Parent
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6000)))]
        object Parent {
            // Parent is at DispId 6000, whereas BooleanFeature uses 2. The result is an untyped
            // IDispatch object that needs a cast.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(6000)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // ShowDimensions
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6001)))]
        bool ShowDimensions {
            // The ShowDimensions getter uses DispId 6001, and the setter below must carry the same
            // id.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(6001)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the bool one-way into COM and keeps no copy on the .NET side.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(6001)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        // Name
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6002)))]
        string Name {
            // Name is read as a BSTR through DispId 6002. Each read makes a COM call and returns a
            // new string.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(6002)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is marshalled to a BSTR. Anything the COM object does not accept surfaces
            // as an exception from this assignment.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(6002)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        // get_Edges
        [System.Runtime.CompilerServices.IndexerNameAttribute("Edges")]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6003)))]
        object this[[System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
            // This is the Edges indexer, read in C# as box[queryType] and returned as an untyped
            // IDispatch object. It is followed by get_Faces (6004) and get_FacesByRay (6005),
            // which takes a ray origin and then a direction. Range (6006) returns two points
            // through six out doubles, and Delete (6007) takes no arguments.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(6003)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // get_Faces
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6004)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_Faces([System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        // get_FacesByRay
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6005)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.InAttribute()] double xOrigin, [System.Runtime.InteropServices.InAttribute()] double yOrigin, [System.Runtime.InteropServices.InAttribute()] double Zorigin, [System.Runtime.InteropServices.InAttribute()] double Xdir, [System.Runtime.InteropServices.InAttribute()] double Ydir, [System.Runtime.InteropServices.InAttribute()] double Zdir);
        
        // Range
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6006)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        // Delete
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6007)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
    }
}
