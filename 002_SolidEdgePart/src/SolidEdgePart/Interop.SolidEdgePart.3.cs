/*
 * Declares managed COM interop views of blend features in a part model. Blend exposes one
 * feature's properties and operations. Blends is the collection that counts, enumerates, looks up
 * and creates Blend objects, and two enums supply named integer values. No member has a managed
 * body: MethodImplOptions.InternalCall with MethodCodeType.Runtime makes the runtime dispatch each
 * call through IDispatch by the member's DispId, so the DispId picks the server operation, not the
 * member's name or position. A failing HRESULT from the server surfaces as a COMException because
 * no member uses PreserveSig.
 */
namespace SolidEdgePart
{
    using SolidEdgeFramework;
    using SolidEdgeGeometry;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Late-bound interface over a single blend feature. Casting a COM object to it makes the
    /// runtime call QueryInterface with this GUID, so the GUID must match the server's dispatch
    /// interface.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("44786820-4E4B-4FE7-8C78-3B443F8AE36C")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface Blend
    {
        /// <summary>
        /// Read only property Application.
        /// 
        /// </summary>
        [DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // Marshaling as Interface hands back a typed SolidEdgeFramework.Application reference
            // rather than a bare object.
            [DispIdAttribute(3)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read only property Parent.
        /// 
        /// </summary>
        [DispIdAttribute(4)]
        object Parent
        {
            // Marshaled as IDispatch and typed object, so callers must cast the result to whatever
            // interface they expect.
            [DispIdAttribute(4)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read/Write property Name.Name of blend
        /// 
        /// </summary>
        [DispIdAttribute(16397)]
        string Name
        {
            // The returned BSTR is converted to a managed string and the runtime frees the native
            // copy.
            [DispIdAttribute(16397)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The runtime copies the managed string into a new BSTR for the call; InAttribute
            // means nothing is copied back.
            [DispIdAttribute(16397)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read only property Edges.Complete set of edge definitions for a single blend.
        /// 
        /// </summary>
        [IndexerNameAttribute("Edges")]
        [DispIdAttribute(16398)]
        object this[[InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            // IndexerNameAttribute keeps the COM name "Edges" while C# callers write
            // blend[edgeType]. Faces takes the same enum parameter, so it cannot also be an
            // indexer and is declared as the get_Faces method instead.
            [DispIdAttribute(16398)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read only property Faces.Faces created by this blend feature
        /// 
        /// </summary>
        [DispIdAttribute(16399)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Faces([InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// Takes the ray's origin as the first three doubles and its direction as the last three,
        /// all by value. The result is an untyped IDispatch object.
        /// </summary>
        [DispIdAttribute(16400)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_FacesByRay([InAttribute()] double xOrigin, [InAttribute()] double yOrigin, [InAttribute()] double Zorigin, [InAttribute()] double Xdir, [InAttribute()] double Ydir, [InAttribute()] double Zdir);
        
        /// <summary>
        /// Returns two points through six out doubles: x1, y1, Z1 and x2, y2, Z2. Callers need not
        /// initialize them, because the server writes every value.
        /// </summary>
        [DispIdAttribute(16401)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Dispatches DispId 16404 with no arguments and no result.
        /// </summary>
        [DispIdAttribute(16404)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// TargetFeature is passed as IDispatch, so any COM feature object can be supplied.
        /// InsertBefore decides which side of the target this feature goes to; in an IDispatch
        /// interface a bool is marshaled as VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(16406)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reorder([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object TargetFeature, [InAttribute()] bool InsertBefore);
        
        /// <summary>
        /// Read only property Type.Returns enumeration indicating a blend type
        /// 
        /// </summary>
        [DispIdAttribute(16410)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            // No MarshalAs is given, so the enum travels as its underlying integer. A value the
            // enum does not name still converts without error.
            [DispIdAttribute(16410)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read only property AttributeSets.
        /// </summary>
        [DispIdAttribute(65529)]
        object AttributeSets
        {
            // Returned as an untyped IDispatch object; get_IsAttributeSetPresent checks for one
            // set by name.
            [DispIdAttribute(65529)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read only property IsAttributeSetPresent.Read only property.
        /// 
        /// </summary>
        [DispIdAttribute(65532)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Method SetStyle.Allows for the setting of a Face Style on the Entity
        /// 
        /// </summary>
        [DispIdAttribute(5019)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStyle([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        /// <summary>
        /// Counterpart of SetStyle; the result comes back as a typed FaceStyle interface.
        /// </summary>
        [DispIdAttribute(5028)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// Read only property DisplayName.Returns the display name of the object.
        /// 
        /// </summary>
        [DispIdAttribute(5046)]
        string DisplayName
        {
            // DisplayName, SystemName and EdgebarName are separate read-only BSTR properties with
            // DispIds 5046, 5047 and 5049.
            [DispIdAttribute(5046)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read only property SystemName.Returns the system name of the object.
        /// 
        /// </summary>
        [DispIdAttribute(5047)]
        string SystemName
        {
            [DispIdAttribute(5047)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read only property EdgebarName.Returns the Edgebar name of the object.
        /// 
        /// </summary>
        [DispIdAttribute(5049)]
        string EdgebarName
        {
            // Same marshaling as the two name properties above, but a different DispId.
            [DispIdAttribute(5049)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read/Write property Visible.
        /// 
        /// </summary>
        [DispIdAttribute(5055)]
        bool Visible
        {
            // Visible has both a getter and a setter under the same DispId 5055, each carried as
            // VARIANT_BOOL.
            [DispIdAttribute(5055)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // InAttribute marks the new value as input only.
            [DispIdAttribute(5055)]
            [param: InAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read only property ModelingModeType.
        /// 
        /// </summary>
        [DispIdAttribute(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            // The enum comes from this namespace, unlike Type, which uses SolidEdgeConstants.
            [DispIdAttribute(5056)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
    
    /// <summary>
    /// Collection interface over blend features. DefaultMemberAttribute names Item as the default
    /// member, and IEnumerable lets C# foreach walk the collection through GetEnumerator.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("0CF20B1B-5842-4B6E-B31C-875CD471F7CF")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMemberAttribute("Item")]
    [ComImport()]
    public interface Blends : System.Collections.IEnumerable
    {
        /// <summary>
        /// Read only property Application.
        /// 
        /// </summary>
        [DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // Same DispId 3 as Blend.Application, so both resolve to the same property name on
            // their servers.
            [DispIdAttribute(3)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read only property Parent.
        /// 
        /// </summary>
        [DispIdAttribute(4)]
        object Parent
        {
            // Untyped IDispatch owner of the collection.
            [DispIdAttribute(4)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read only property Count.
        /// 
        /// </summary>
        [DispIdAttribute(5)]
        int Count
        {
            // Read from the server on every access, so the value reflects features added or
            // deleted since the last read.
            [DispIdAttribute(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Method _NewEnum.
        /// 
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the COM default-value member, matching DefaultMemberAttribute. Index is
        /// marshaled as a VARIANT, so a number or a string can be passed; which kinds the server
        /// accepts is not fixed here. GetEnumerator above uses DispId -4, and its custom marshaler
        /// wraps the server's IEnumVARIANT as an IEnumerator.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgePart.Blend Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// NumberOfSelectSets is passed separately from the arrays, and nothing in this declaration
        /// ties it to their lengths. Every array argument travels as a VARIANT. The three
        /// OptionalAttribute parameters may be omitted in C#, and the compiler then passes
        /// Type.Missing.
        /// </summary>
        [DispIdAttribute(11)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgePart.Blend Add([InAttribute()] int NumberOfSelectSets, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object SelectSetArray, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object RadiusArray, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object RollOnSetArray, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object TangentHoldLineArray, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object UseFullRadius);
        
        /// <summary>
        /// Both the edge sets and the vertices are described by a count plus a SAFEARRAY. The edge
        /// and vertex arrays must hold COM objects (VT_DISPATCH), and the radius array must hold
        /// doubles (VT_R8). The four trailing VARIANT flags are optional and may be omitted.
        /// </summary>
        [DispIdAttribute(13)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgePart.Blend AddVariable([InAttribute()] int NumberOfEdgeSets, [InAttribute()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array EdgeSetArray, [InAttribute()] int NumberOfVertices, [InAttribute()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array VertexArray, [InAttribute()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array VertexRadiusArray, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object RollAcrossTangentEdges, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object RollOrCapAcrossSharpEdges, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object RollAlongBlendEdges, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object ApplyVertexBlends);
        
        /// <summary>
        /// Takes two wall faces as IDispatch objects, each with its own side value, and a radius
        /// and two trim flags passed by value. The last five arguments are optional VARIANTs.
        /// </summary>
        [DispIdAttribute(14)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgePart.Blend AddSurfaceBlend([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object LeftWallFace, [InAttribute()] SolidEdgeConstants.FeaturePropertyConstants LeftFaceSide, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object RightWallFace, [InAttribute()] SolidEdgeConstants.FeaturePropertyConstants RightFaceSide, [InAttribute()] double Radius, [InAttribute()] bool TrimInput, [InAttribute()] bool TrimOutput, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object RollOnSet, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object TangentHoldLine, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object UseFullRadius, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object BlendShapeType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object BlendShapeValue);
    }
    
    /// <summary>
    /// Numbering starts at 1 and no member is 0. A default(BlendShapeConstants), or an
    /// uninitialized field of this type, therefore holds 0, which names no member.
    /// </summary>
    public enum BlendShapeConstants
    {
        
        /// <summary>
        /// Members run 1 to 6 with no gaps.
        /// </summary>
        igBlendShapeConstantRadius = 1,
        
        igBlendShapeConstantWidth = 2,
        
        igBlendShapeChamfer = 3,
        
        igBlendShapeRatioChamfer = 4,
        
        igBlendShapeConic = 5,
        
        /// <summary>
        /// Highest defined value is 6; casting 7 to this enum still succeeds but names no member.
        /// </summary>
        igBlendShapeG2Continuous = 6,
    }
    
    /// <summary>
    /// Values are laid out three per row, so value = row * 3 + column. The rows are Top = 0, Middle
    /// = 1, Bottom = 2 and Under = 3, and the columns are Left = 0, Center = 1 and Right = 2. For
    /// example, BottomRight is 2 * 3 + 2 = 8.
    /// </summary>
    public enum BlockLabelOriginLocationConstants
    {
        
        /// <summary>
        /// Value 0, so it is also what default(BlockLabelOriginLocationConstants) yields.
        /// </summary>
        igBlockLabelTopLeft = 0,
        
        igBlockLabelTopCenter = 1,
        
        igBlockLabelTopRight = 2,
        
        igBlockLabelMiddleLeft = 3,
        
        /// <summary>
        /// Middle row, center column: 1 * 3 + 1 = 4.
        /// </summary>
        igBlockLabelMiddleCenter = 4,
        
        igBlockLabelMiddleRight = 5,
        
        igBlockLabelBottomLeft = 6,
        
        igBlockLabelBottomCenter = 7,
        
        igBlockLabelBottomRight = 8,
        
        /// <summary>
        /// The Under row starts at 3 * 3 + 0 = 9.
        /// </summary>
        igBlockLabelUnderLeft = 9,
        
        igBlockLabelUnderCenter = 10,
        
        /// <summary>
        /// Last value: 3 * 3 + 2 = 11.
        /// </summary>
        igBlockLabelUnderRight = 11,
    }
}
