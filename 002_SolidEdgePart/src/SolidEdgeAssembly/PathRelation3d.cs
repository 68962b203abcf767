/*
 * Declares the dispatch-only managed view of a 3D relation that refers to two occurrences. It has
 * members to identify it, select it, read its status, suppress it, and manage attribute sets and a
 * suppression variable. As with Path, every call goes through IDispatch by DispId, so the number
 * on each member and accessor decides what runs, not declaration order. Application, Parent and
 * AttributeSets come back as bare IDispatch objects that need a cast. Occurrence1, Occurrence2 and
 * the suppression-variable methods return typed interfaces.
 */
namespace SolidEdgeAssembly
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1C8D5433-D410-4836-A81A-5498B15FE9E5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface PathRelation3d
    {
        
        /// <summary>
        /// Application here is only an object wrapping IDispatch, unlike the typed
        /// Path.Application, so code handling both needs a cast for this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Index
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Type is returned as a SolidEdgeConstants.ObjectType value, so no conversion from int is
        /// needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        SolidEdgeConstants.ObjectType Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Replace is a single bool, converted to VARIANT_BOOL for the dispatch call, which is the
        /// default for bool in dispatch interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Select([System.Runtime.InteropServices.InAttribute()] bool Replace);
        
        /// <summary>
        /// Status and DetailedStatus are separate reads with DispIds 7 and 15. Reading both makes
        /// two calls into the server, and the values are not fetched together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        Relation3dStatusConstants Status
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        Relation3dDetailedStatusConstants DetailedStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Occurrence1 and Occurrence2 are typed and marshalled as interface pointers, so both
        /// arrive as Occurrence with no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Occurrence Occurrence1
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        Occurrence Occurrence2
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Suppress is the only settable property on this interface. Its getter and setter share
        /// DispId 12, and the dispatch call tells them apart as property-get versus property-put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool Suppress
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AttributeSets returns a bare IDispatch object. The indexer below takes a name and
        /// returns a bool without going through that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this C# indexer appear to other .NET languages as a property called
        /// IsAttributeSetPresent. From C# it is read as relation[name], with the name sent as a
        /// BSTR, and it has no setter.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name]
        {
            [System.Runtime.InteropServices.DispIdAttribute(65532)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// GetSuppressionVariable and AddSuppressionVariable both return a
        /// SolidEdgePart.SuppressVariable interface. DeleteSuppressionVariable returns nothing, and
        /// HasSuppressionVariable returns a bool a caller can test first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65533)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable GetSuppressionVariable();
        
        [System.Runtime.InteropServices.DispIdAttribute(65534)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable AddSuppressionVariable();
        
        [System.Runtime.InteropServices.DispIdAttribute(65535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DeleteSuppressionVariable();
        
        /// <summary>
        /// The bool result travels as VARIANT_BOOL and is converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65536)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool HasSuppressionVariable();
    }
}
