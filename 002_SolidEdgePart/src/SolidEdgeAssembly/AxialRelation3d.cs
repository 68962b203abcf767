/*
 * Declares a COM dispatch interface through which managed code reads and edits an axial relation
 * between two assembly members, with no managed implementation of its own. Each member carries a
 * DispId, so the runtime sends every call to the COM object through IDispatch by that number
 * rather than by its name or its position in the declaration. The members fall into groups:
 * identity and lifetime, status, the two related parts and occurrences with their geometry and
 * elements, offset and range settings, and a suppression variable that can be added, read, queried
 * and deleted.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid lets the runtime wrap an existing COM object as this interface; the
    /// interface itself can't be instantiated, and changing the Guid or any DispId would send calls
    /// to a different member.
    /// </summary>
    [ComImport]
    [Guid("4E45D7A0-9B76-11CE-A2AB-08003601B7AD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface AxialRelation3d
    {
        
        /// <summary>
        /// Marshaled as IDispatch and typed as object, so callers must cast or use late binding to
        /// reach members of the returned object.
        /// </summary>
        [DispId(1)]
        object Application
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Delete is exposed as a plain call; any later use of this wrapper depends entirely on how
        /// the COM side treats a deleted relation.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Delete();
        
        [DispId(4)]
        int Index
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5)]
        SolidEdgeConstants.ObjectType Type
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select([In()] bool Replace);
        
        [DispId(7)]
        Relation3dStatusConstants Status
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DetailedStatus uses DispId 28 although it sits between members numbered 7 and 8;
        /// dispatch goes by the number, so the order of declarations here has no effect.
        /// </summary>
        [DispId(28)]
        Relation3dDetailedStatusConstants DetailedStatus
        {
            [DispId(28)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Part1 and Part2 are flagged hidden in the type library and come back as interface
        /// pointers rather than IDispatch, unlike Application and Parent.
        /// </summary>
        [DispId(8)]
        Part Part1
        {
            [DispId(8)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(9)]
        Part Part2
        {
            [DispId(9)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// All seven values are out parameters that the COM side fills; the caller receives a
        /// geometry type code plus three point coordinates and three vector components in one call,
        /// with the same layout for the second member in GetGeometry2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void GetGeometry1(out int GeometryType, out double PointX, out double PointY, out double PointZ, out double VectorX, out double VectorY, out double VectorZ);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void GetGeometry2(out int GeometryType, out double PointX, out double PointY, out double PointZ, out double VectorX, out double VectorY, out double VectorZ);
        
        /// <summary>
        /// FixedRotate has both a getter and a setter under the same DispId, which IDispatch
        /// distinguishes as a property get or property put.
        /// </summary>
        [DispId(12)]
        bool FixedRotate
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(12)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AttributeSets is typed as object and marshaled as IDispatch, so its members are reached
        /// only by casting or late binding.
        /// </summary>
        [DispId(0xFFF9)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0xFFF9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this C# indexer appear to other .NET languages as
        /// IsAttributeSetPresent; the name goes to COM as a BSTR and the answer is a read-only
        /// bool.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(0xFFFC)]
        bool this[[MarshalAs(UnmanagedType.BStr)] [In()] string Name]
        {
            [DispId(0xFFFC)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Occurrence1 and Occurrence2 return the two related occurrences as typed interfaces,
        /// alongside the Part1 and Part2 getters.
        /// </summary>
        [DispId(15)]
        Occurrence Occurrence1
        {
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(16)]
        Occurrence Occurrence2
        {
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(17)]
        bool Suppress
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(17)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns the first related element as an IDispatch object and also reports, through the
        /// out flag, whether that element is a topology reference; GetElement2 does the same for
        /// the second.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetElement1(out bool IsTopologyReference);
        
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetElement2(out bool IsTopologyReference);
        
        /// <summary>
        /// ParallelOffset, FixedParallelOffset and Offset are separate read-write properties, each
        /// stored and validated by the COM object rather than here.
        /// </summary>
        [DispId(20)]
        bool ParallelOffset
        {
            [DispId(20)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(20)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(21)]
        bool FixedParallelOffset
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(21)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(22)]
        double Offset
        {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(22)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(23)]
        Relation3dOrientationConstants Orientation
        {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(23)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Flip takes no arguments and returns nothing, so any change it makes can be observed only
        /// by reading properties such as Orientation afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        void Flip();
        
        /// <summary>
        /// RangedOffset works together with RangeLow and RangeHigh, which are independent doubles;
        /// nothing in this interface enforces that the low value stays below the high one.
        /// </summary>
        [DispId(25)]
        bool RangedOffset
        {
            [DispId(25)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(25)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(26)]
        double RangeLow
        {
            [DispId(26)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(26)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(27)]
        double RangeHigh
        {
            [DispId(27)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(27)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The suppression variable type comes from the SolidEdgePart namespace and is returned as
        /// an interface pointer by both the get and add calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xFFFD)]
        SolidEdgePart.SuppressVariable GetSuppressionVariable();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xFFFE)]
        SolidEdgePart.SuppressVariable AddSuppressionVariable();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xFFFF)]
        void DeleteSuppressionVariable();
        
        /// <summary>
        /// HasSuppressionVariable reports through a bool return whether a suppression variable
        /// exists, which is the only member here that queries for one without returning it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x10000)]
        bool HasSuppressionVariable();
    }
}
