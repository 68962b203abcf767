/*
 * Declares four COM interfaces that managed code uses to reach objects held by an unmanaged
 * server: a bend table, a single bend bulge relief feature, the collection of those features, and
 * the collection of bends. No member has a managed body. The runtime routes each call to the
 * matching slot of the unmanaged object's vtable. Strings are marshalled as BSTR, object arguments
 * as VARIANT or IDispatch pointers, and arrays as SAFEARRAYs. The collection interfaces hand out
 * typed objects through Item and Add, and GetEnumerator lets foreach walk them. All state lives in
 * the server, and because each interface derives from IUnknown, declaration order fixes the vtable
 * slots and must be kept.
 */
using SolidEdgeConstants;
namespace SolidEdgePart {
    
    
    /// <summary>
    /// Per-bend table with caller-defined columns. Columns are addressed two ways: by position,
    /// counted by ColumnCount, and by an id that AddColumn returns or get_ColumnId looks up. Every
    /// other column method takes the id, so to visit all columns, loop over the ColumnCount
    /// positions, turn each into an id with get_ColumnId, and pass that id on. ComImport with this
    /// Guid lets the runtime cast any server object that answers QueryInterface for this IID.
    /// FHidden only hides the interface from type browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6E6039DB-6728-4E8B-936F-D6A76B6CD9D1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IBendTableAuto {
        /// <summary>
        /// Owning application, typed as SolidEdgeFramework.Application. The DispId records the
        /// dispatch identifier for late-bound callers, while calls through this interface go by
        /// vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application {
            // InternalCall means the runtime supplies the body, and MarshalAs Interface returns a
            // typed COM pointer wrapped in a runtime callable wrapper.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returned as an untyped object built from an IDispatch pointer, so callers cast it to
        /// whatever interface they expect of the owner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Attribute set collection, also untyped. The IsAttributeSetPresent indexer below lets
        /// callers test for a named set before reaching into this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Declared as a C# indexer, so a check reads table["SetName"]; IndexerName only sets the
        /// metadata name of that property. The name goes over as a BSTR and a bool comes back.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("IsAttributeSetPresent")]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Number of column positions that get_ColumnId accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        int ColumnCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized COM property. C# cannot declare
        /// a named indexed property, and a type's indexers must share one name, already taken by
        /// IsAttributeSetPresent, so it appears as a method. It converts a column position into the
        /// id the other column methods need.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_ColumnId([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Creates a column from a BSTR name and a PropertyTypeConstants type and returns the new
        /// column's id. Through this interface the type is only set here: SetColumnData has no type
        /// argument, and GetColumnData only reads the type back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddColumn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ColumnName, [System.Runtime.InteropServices.InAttribute()] PropertyTypeConstants ColumnType);
        
        /// <summary>
        /// Takes a column id, not a position, so run a position through get_ColumnId first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteColumn([System.Runtime.InteropServices.InAttribute()] int ColumnId);
        
        /// <summary>
        /// Reads the name, width, type and text alignment of one column through four out
        /// parameters. The name arrives as a BSTR and is converted to a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetColumnData([System.Runtime.InteropServices.InAttribute()] int ColumnId, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ColumnName, out double ColumnWidth, out PropertyTypeConstants ColumnType, out SolidEdgeFrameworkSupport.TextHorizontalAlignmentConstants ColumnTextAlignment);
        
        /// <summary>
        /// Writes name, width and alignment together. To change just one of them, read the current
        /// values with GetColumnData and pass the others back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetColumnData([System.Runtime.InteropServices.InAttribute()] int ColumnId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ColumnName, [System.Runtime.InteropServices.InAttribute()] double ColumnWidth, [System.Runtime.InteropServices.InAttribute()] SolidEdgeFrameworkSupport.TextHorizontalAlignmentConstants ColumnTextAlignment);
        
        /// <summary>
        /// Bend count reported by the table; GetBendData and the other Index-based bend methods
        /// address bends by an Index among these.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        int BendCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns one bend's feature name, radius, angle and BendDirectionConstants through out
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBendData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string featureName, out double BendRadius, out double BendAngle, out BendDirectionConstants BendDirection);
        
        /// <summary>
        /// Same outputs as GetBendData with BendIncludeAngle added as a fifth value, so one call
        /// yields both sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBendDataEx([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string featureName, out double BendRadius, out double BendAngle, out BendDirectionConstants BendDirection, out double BendIncludeAngle);
        
        /// <summary>
        /// Takes two bend positions of the same kind as the Index arguments above and changes the
        /// bend sequence between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeBendSequence([System.Runtime.InteropServices.InAttribute()] int OldIndex, [System.Runtime.InteropServices.InAttribute()] int NewIndex);
        
        /// <summary>
        /// Reads the user cell at a bend Index and a column id (not a column position). The result
        /// is a VARIANT, so the returned object carries whatever type the server put in the cell
        /// and needs a cast or type test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBendUserData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int ColumnId);
        
        /// <summary>
        /// Writes a user cell. Value is marshalled as a VARIANT, so boxed numbers, strings and
        /// booleans all pass the marshaller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBendUserData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int ColumnId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Getter of the parameterized BendFaces property for one bend Index, shown as a method for
        /// the same reason as get_ColumnId. The faces come back as an untyped IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_BendFaces([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Reads a column's list options: a display entry as a VARIANT, whether the list is
        /// editable, the entry count, and the entries in EntryData. EntryData is an In/Out ref
        /// SAFEARRAY of VARIANT, so pass an Array variable that the call may replace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetColumnDataOptions([System.Runtime.InteropServices.InAttribute()] int ColumnId, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object DisplayEntry, out bool EditableList, out int NumberOfEntries, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array EntryData);
        
        /// <summary>
        /// Writes the same options GetColumnDataOptions reads. NumberOfEntries travels apart from
        /// EntryData, and nothing in this declaration ties the two together, so the caller keeps
        /// them consistent. EntryData is In/Out, so the variable may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetColumnDataOptions([System.Runtime.InteropServices.InAttribute()] int ColumnId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayEntry, [System.Runtime.InteropServices.InAttribute()] bool EditableList, [System.Runtime.InteropServices.InAttribute()] int NumberOfEntries, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array EntryData);
        
        /// <summary>
        /// Event source for the table, handed back as a bare IUnknown-based object rather than a
        /// typed interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        object BendTableEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Read/write flag; the getter and setter occupy two consecutive vtable slots in the order
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        bool IncludeLoftedFlangeBendLines {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
namespace SolidEdgePart {
    
    
    /// <summary>
    /// A single bend bulge relief feature. Besides the members it shares with other features
    /// (naming, topology queries, bounding ranges, suppression, status, ordering, style and
    /// dimensions), it holds a face/end-vertex array pair and four shape values: Depth, Radius,
    /// Width and Shape. Every member is a vtable call into the server, and any failing HRESULT
    /// surfaces as a managed exception.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("61EC6830-AE7A-44D4-8D8F-DEBB29732556")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IBendBulgeReliefFeatureAuto {
        /// <summary>
        /// Same Application and Parent pair as on the bend table, here for the feature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read/write flag controlling dimension display for this feature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5002)]
        bool ShowDimensions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Name is read/write as a BSTR. DisplayName, SystemName and EdgebarName below are
        /// read-only, so this is the only way to rename the feature through the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5001)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Edge query declared as a C# indexer named Edges, keyed by
        /// FeatureTopologyQueryTypeConstants. Since all indexers of a type must share one name,
        /// Faces, FacesByRay and IsAttributeSetPresent are declared as get_ methods instead.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Edges")]
        [System.Runtime.InteropServices.DispIdAttribute(5011)]
        object this[[System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Faces for a topology query type, returned as an untyped IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Faces([System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// Faces hit by a ray defined by an origin (xOrigin, yOrigin, Zorigin) and a direction
        /// (Xdir, Ydir, Zdir). All six doubles go in by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.InAttribute()] double xOrigin, [System.Runtime.InteropServices.InAttribute()] double yOrigin, [System.Runtime.InteropServices.InAttribute()] double Zorigin, [System.Runtime.InteropServices.InAttribute()] double Xdir, [System.Runtime.InteropServices.InAttribute()] double Ydir, [System.Runtime.InteropServices.InAttribute()] double Zdir);
        
        /// <summary>
        /// Returns two coordinate triples, (x1, y1, Z1) and (x2, y2, Z2), through six out doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Same signature as Range but a separate vtable slot, so swapping the two calls still
        /// compiles but reaches a different server method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Read/write suppression flag; SuppressVariable below exposes the typed SuppressVariable
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5007)]
        bool Suppress {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failure reaches the caller only as an
        /// exception raised from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Status getter with an optional out Description VARIANT. C# still needs an out variable
        /// here because out parameters cannot be omitted; the Optional flag only helps callers that
        /// honour it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Same signature as get_Status, reached through its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        [System.Runtime.InteropServices.DispIdAttribute(8218)]
        FeatureTypeConstants Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Plays the same role as on the bend table. Here the presence check is the plain method
        /// get_IsAttributeSetPresent, because this type's indexer name is already Edges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Moves this feature relative to TargetFeature, passed as an IDispatch pointer;
        /// InsertBefore picks which side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.InAttribute()] bool InsertBefore);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SuppressVariable SuppressVariable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only ModelingModeConstants value for the feature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        ModelingModeConstants ModelingModeType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SetStyle and GetStyle form a pair passing a typed FaceStyle interface in and out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// The count comes back as an out int, and the dimension objects come back in an In/Out
        /// SAFEARRAY of IDispatch, so pass an Array variable the call may replace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// Returns the face and end-vertex arrays as two out SAFEARRAYs of IDispatch, the same
        /// shape that SetFacesAndEnds and the collection's Add take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFacesAndEnds([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array FacesArray, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array endVertexArray);
        
        /// <summary>
        /// Both arrays are ref but marked In, and each is sent as a SAFEARRAY of IDispatch
        /// pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFacesAndEnds([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array FacesArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array endVertexArray);
        
        /// <summary>
        /// Depth, Radius, Width and Shape are read/write here. Add on the collection takes three
        /// doubles and a FeaturePropertyConstants with the same names, but in the order radius,
        /// width, depth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        double Depth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        double Radius {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        double Width {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Shape is a FeaturePropertyConstants value, the same type Add takes as BRType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        FeaturePropertyConstants Shape {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Collection of bend bulge relief features. DefaultMember("Item") marks Item as the default
    /// member for late-bound and VB-style callers. C# declares no indexer here, so call Item
    /// explicitly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("59A80BB9-A32F-4C6B-A02C-5A572AFE320D")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IBendBulgeReliefFeaturesAuto {
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Number of features in the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler turns the server's IEnumVARIANT into an IEnumerator, so foreach
        /// works over this interface through the GetEnumerator pattern. Elements come out as object
        /// and need a cast. The TypeLibFunc value is passed as raw flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(65)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is a VARIANT, so any value the marshaller can box goes through. The result is
        /// typed as BendBulgeReliefFeature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BendBulgeReliefFeature Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Builds a feature from numReliefs, the face and end-vertex SAFEARRAYs of IDispatch, three
        /// doubles and a FeaturePropertyConstants, and returns it typed. The doubles run radius,
        /// width, depth, unlike the property order Depth, Radius, Width. For example, Add(n, ref
        /// faces, ref ends, 0.002, 0.003, 0.001, t) gives radius 0.002, width 0.003 and depth
        /// 0.001. numReliefs is not checked against the array lengths here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BendBulgeReliefFeature Add([System.Runtime.InteropServices.InAttribute()] int numReliefs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array FacesArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array endVertexArray, [System.Runtime.InteropServices.InAttribute()] double dBRRadius, [System.Runtime.InteropServices.InAttribute()] double dBRWidth, [System.Runtime.InteropServices.InAttribute()] double dBRDepth, [System.Runtime.InteropServices.InAttribute()] FeaturePropertyConstants BRType);
    }
    
    /// <summary>
    /// Collection of bends with the same Count, GetEnumerator, Item and Add pattern as the relief
    /// collection, handing out typed Bend objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F56260F5-A46C-11D2-99C1-080036947803")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IBendsAuto {
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// As on the relief collection, the marshaler adapts IEnumVARIANT so foreach yields each
        /// Bend as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(65)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item takes a VARIANT index and returns a typed Bend.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bend Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Profile goes over as an IDispatch pointer. BendAngle and three BendFeatureConstants
        /// arguments are required, and since all three enums share one type, the compiler cannot
        /// catch them passed in the wrong order. The nine trailing object parameters are Optional
        /// VARIANTs, and C# callers may omit them: Add(profile, angle, pzl, moving, dir) sends five
        /// values, with each of the nine omitted ones passed as Type.Missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bend Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Profile, double BendAngle, BendFeatureConstants BendPZLSide, BendFeatureConstants MovingSide, BendFeatureConstants BendDirection, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BendRadius, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NeutralFactor, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BendParamType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BendReliefType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BendReliefWidth, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BendReliefDepth, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CornerReliefType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ExtendMoldLines, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BendState);
    }
}
