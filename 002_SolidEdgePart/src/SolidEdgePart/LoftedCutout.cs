/*
 * Declares a late-bound COM view of a lofted cutout feature. Every member carries a DispId, and
 * the interface is marked IDispatch-only (InterfaceType 2) and dispatchable (TypeLibType 4096), so
 * the runtime sends each property access or method call through IDispatch::Invoke using that
 * number rather than a vtable slot. The LoftedCutouts collection's Item, Add and AddSimple return
 * instances of this interface. Callers read geometry through the Edges indexer, get_Faces,
 * get_FacesByRay and Range, and change the feature through Suppress, Visible, Profile,
 * SetCrossSections, Reorder and Delete. The interface holds no managed state, so each member is a
 * direct round trip to the COM object.
 */
namespace SolidEdgePart
{
    using SolidEdgeConstants;
    /// <summary>
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so members bind by DispId and not
    /// by their order in this declaration. Members can be moved around safely, but changing any
    /// DispId would send calls to a different COM member or to none.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7AA82DDC-486F-11D0-9D28-0800365D0602")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface LoftedCutout
    {
        
        /// <summary>
        /// Returns the owning application as a typed SolidEdgeFramework.Application interface
        /// pointer. Parent, by contrast, comes back as bare IDispatch and so arrives as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Marshalled as IDispatch, so the result is typed only as object, and callers must cast it
        /// or use late binding to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(211)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The getter and setter share DispId 8202 and form one COM property get/put pair. A setter
        /// with a different DispId would write to another property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8202)]
        bool ShowDimensions
        {
            [System.Runtime.InteropServices.DispIdAttribute(8202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Both accessors marshal the value as a BSTR, so a .NET string round-trips unchanged in
        /// type. This is the read-write name; DisplayName, SystemName and EdgebarName below are
        /// read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8205)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(8205)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8205)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        // Indexed property
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        [System.Runtime.InteropServices.DispIdAttribute(8206)]
        object this[[System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [System.Runtime.InteropServices.DispIdAttribute(8206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// C# allows only one IndexerName per type, and Edges already uses it, so this
        /// FaceType-parameterised query is declared as a method named get_Faces. The result is an
        /// IDispatch collection typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Faces([System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The ray is given as an origin point (xOrigin, yOrigin, Zorigin) and a direction (Xdir,
        /// Ydir, Zdir), as six doubles passed by value in that fixed order. The faces selected come
        /// back as an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.InAttribute()] double xOrigin, [System.Runtime.InteropServices.InAttribute()] double yOrigin, [System.Runtime.InteropServices.InAttribute()] double Zorigin, [System.Runtime.InteropServices.InAttribute()] double Xdir, [System.Runtime.InteropServices.InAttribute()] double Ydir, [System.Runtime.InteropServices.InAttribute()] double Zdir);

        /// <summary>
        /// Reports the feature's range as two points, (x1, y1, Z1) and (x2, y2, Z2), through six
        /// out doubles. Under C# out rules the caller need not initialise them before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range([System.Runtime.InteropServices.OutAttribute()] out double x1, [System.Runtime.InteropServices.OutAttribute()] out double y1, [System.Runtime.InteropServices.OutAttribute()] out double Z1, [System.Runtime.InteropServices.OutAttribute()] out double x2, [System.Runtime.InteropServices.OutAttribute()] out double y2, [System.Runtime.InteropServices.OutAttribute()] out double Z2);

        /// <summary>
        /// A get/put pair on DispId 8210. SuppressVariable below gives separate read-only access to
        /// an associated object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8210)]
        bool Suppress
        {
            [System.Runtime.InteropServices.DispIdAttribute(8210)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8210)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. DispIds jump here (8210, 8212, 8214), so they
        /// follow the COM type's own numbering and must not be made consecutive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// TargetFeature is passed as IDispatch, so any COM feature object can be given.
        /// InsertBefore picks which side of that target this feature moves to: true for before it,
        /// false for after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.InAttribute()] bool InsertBefore);

        /// <summary>
        /// Read-only. FeatureTypeConstants comes from SolidEdgeConstants, which the using directive
        /// at the top of the namespace brings into scope.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8218)]
        FeatureTypeConstants Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(8218)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the status as a FeatureStatusConstants value. Description is an optional out
        /// VARIANT (MarshalAs Struct) that arrives as object, so callers must check its runtime
        /// type before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8219)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// Has the same parameter and return shape as get_Status, but under its own DispId 5057, so
        /// the two cannot be merged without changing which COM member is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5057)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden, so this property is hidden from type-library
        /// browsers yet still callable. Both accessors marshal the profile as IDispatch, and they
        /// must keep the same DispId 16394 and flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16394)]
        object Profile
        {
            [System.Runtime.InteropServices.DispIdAttribute(16394)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16394)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Read-only, returned as IDispatch and typed as object. Use get_IsAttributeSetPresent to
        /// test for one named set without walking this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Name is sent as a BSTR, and the bool result says whether an attribute set with that name
        /// is present.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Pairs with GetStyle. Both pass SolidEdgeFramework.FaceStyle as a typed interface pointer
        /// rather than as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5019)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        /// <summary>
        /// Returns the style that SetStyle writes, marshalled as a typed FaceStyle interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5028)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeFramework.FaceStyle GetStyle();

        /// <summary>
        /// Takes no arguments and returns nothing; DispId 5031.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5031)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();

        /// <summary>
        /// The property shares its name with its type, which C# allows. It is read-only and returns
        /// a typed interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SuppressVariable SuppressVariable
        {
            [System.Runtime.InteropServices.DispIdAttribute(5045)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only ModelingModeConstants value from the imported constants namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        ModelingModeConstants ModelingModeType
        {
            [System.Runtime.InteropServices.DispIdAttribute(5056)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// NumCrossSections is a pure out value. CrossSections is a ref parameter with In and Out,
        /// marshalled as a SAFEARRAY of IDispatch, so C# requires an assigned System.Array variable
        /// and the callee may fill or replace it. The count comes back separately from the array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8503)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCrossSections([System.Runtime.InteropServices.OutAttribute()] out int NumCrossSections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array CrossSections);

        /// <summary>
        /// The counterpart of GetCrossSections, with NumCrossSections as input. The array still
        /// travels by ref with In and Out as a SAFEARRAY of IDispatch, so the callee may write back
        /// into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8504)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCrossSections([System.Runtime.InteropServices.InAttribute()] int NumCrossSections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array CrossSections);

        /// <summary>
        /// Follows the GetCrossSections pattern: NumDimensions comes back as out, and Dimensions is
        /// an in/out SAFEARRAY of IDispatch passed by ref from an assigned System.Array variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8220)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions([System.Runtime.InteropServices.OutAttribute()] out int NumDimensions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);

        /// <summary>
        /// Read-only BSTR, separate from the writable Name at DispId 8205.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only BSTR under its own DispId 5047, distinct from both Name and DisplayName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5047)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only BSTR on DispId 5049.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5049)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A get/put pair on DispId 5055. This is separate from Suppress, which has its own DispId
        /// 8210.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5055)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispIdAttribute(5055)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5055)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
