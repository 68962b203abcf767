namespace SolidEdgeAssembly
{
    using System;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Reflection;
    
    /// <summary>
    /// This interface encapsulates properties and methods that apply to an assembly part.
    /// </summary>
    [ComImport()]
    [Guid("AD1C9C00-4A6F-11CE-951A-08003601BE52")]
    [TypeLibType(((short)(4112)))]
    [InterfaceType(((short)(2)))]
    public interface Part
    {
        /// <summary>
        /// Returns the <see cref="SolidEdgeFramework.Application" /> object.
        /// </summary>
        [DispId(1)]
        object Application
        {
            // Part is declared dispatch-only (InterfaceType 2 is InterfaceIsIDispatch), so every
            // member is reached through IDispatch by its DispId, not by its position in this file.
            // Each DispId must match the server's type library. Reordering members is harmless,
            // but changing a DispId sends the call to a different member or makes it fail. That is
            // also why the DispIds here run out of order.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the parent of the <see cref="Part" /> object. Currently, this is always the directly or indirectly referenced <see cref="SolidEdgeAssembly.AssemblyDocument" /> object that makes up the <see cref="Part" />.
        /// </summary>
        [DispId(2)]
        object Parent
        {
            // Returned as a late-bound IDispatch object, so callers cast it to the assembly type
            // named in the summary or go through dynamic.
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Deletes the <see cref="Part" />. This removes a part from the assembly.
        /// </summary>
        /// <remarks>
        /// C# example:
        /// <code>
        /// // Delete a part.
        /// parts.Item(1).Delete();
        /// </code>
        /// </remarks>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Returns the index of the <see cref="Part" /> object within a <see cref="Parts" /> collection.
        /// </summary>
        [DispId(4)]
        int Index
        {
            // Read-only, because the collection assigns the position. This is the index number
            // that Parts.Item takes to fetch this same part.
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Specifies the name of the <see cref="Part" />. In a <see cref="SolidEdgeAssembly.Parts" /> collection, the name must be unique. If you assign a name that already exists in the <see cref="Parts" /> collection, the name is changed to the next higher suffix.
        /// </summary>
        [DispId(5)]
        string Name
        {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter may store a different name than the one passed, because a name already in
            // the collection gets a higher suffix. Read Name back after assigning it before using
            // the name as a key.
            [DispId(5)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Specifies the document file to be opened.
        /// </summary>
        [DispId(6)]
        string PartFileName
        {
            // Read-only here. Pointing the occurrence at another file goes through Replace, not
            // through this property.
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the <see cref="SolidEdgePart.PartDocument" /> object that the <see cref="Part" /> object references.
        ///
        ///Note: Do not use <see cref="ReferenceOnly" /> and <see cref="PartDocument" /> in the same statement in the macro code. This will generate an RPC error.
        /// </summary>
        [DispId(7)]
        object PartDocument
        {
            // Returned as a late-bound object, so callers cast it to the document type they
            // expect.
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Specifies whether subfeatures that contain faces, edges or vertices are to be displayed or to be included in the physical properties of the assembly.
        /// </summary>
        [DispId(8)]
        bool ReferenceOnly
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(8)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Indicates whether the part in a loop collection is a subassembly.
        /// </summary>
        [DispId(10)]
        bool Subassembly
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Identifies whether the part is a <see cref="igProfile" />, <see cref="igPart" />, <see cref="igAssembly" />, <see cref="igSheetMetal" /> or document.
        /// </summary>
        [DispId(11)]
        SolidEdgeConstants.ObjectType Type
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns or sets the number of this <see cref="Part" /> occurrence to be included in the BOM.
        /// </summary>
        [DispId(9)]
        int Quantity
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(9)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Controls whether this <see cref="Part" /> occurrence is visible. By default, a new part occurrence is visible.
        /// </summary>
        [DispId(16)]
        bool Visible
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Selects the <see cref="Part" /> object.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select([In()] bool Replace);
        
        /// <summary>
        /// Facilitates the ability to selectively lock parts temporarily in an assembly environment, such that they are not permitted to move. Applies to assembly documents only.
        /// </summary>
        [DispId(20)]
        bool Locatable
        {
            [DispId(20)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(20)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Specifies the new origin, and rotation of a specified part about the global x, y, and z axes.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutTransform([In()] double OriginX, [In()] double OriginY, [In()] double OriginZ, [In()] double AngleX, [In()] double AngleY, [In()] double AngleZ);
        
        /// <summary>
        /// Returns the origin, and rotation of a specified part relative to the global x, y, and z axes.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTransform(out double OriginX, out double OriginY, out double OriginZ, out double AngleX, out double AngleY, out double AngleZ);
        
        /// <summary>
        /// Returns an <see cref="PartStatusConstants" /> value that indicates the status of a part's internal constraint structure.
        /// </summary>
        [DispId(25)]
        PartStatusConstants Status
        {
            // Compare the result against PartStatusConstants members. The enum is not marked
            // Flags, so a value that matches no member still converts without error and prints as
            // a bare number.
            [DispId(25)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Positions a part at the available absolute assembly coordinates.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutOrigin([In()] double OriginX, [In()] double OriginY, [In()] double OriginZ);
        
        /// <summary>
        /// Returns the origin (in units of the active document) of a specified part relative to the global x, y, z axes.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOrigin(out double OriginX, out double OriginY, out double OriginZ);
        
        /// <summary>
        /// Moves a <see cref="Part" /> a relative distance from its current position. The distance is measured in units of the document.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In()] double DeltaX, [In()] double DeltaY, [In()] double DeltaZ);
        
        /// <summary>
        /// Rotates a <see cref="Part" /> an angle measured in degrees around an axis that extends infinitely in both directions and is measured in units of the document.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([In()] double AxisX1, [In()] double AxisY1, [In()] double AxisZ1, [In()] double AxisX2, [In()] double AxisY2, [In()] double AxisZ2, [In()] double Angle);
        
        /// <summary>
        /// Returns a <see cref="SolidEdgeAssembly.Relations3d" /> object.
        /// </summary>
        [DispId(17)]
        object Relations3d
        {
            // PutMatrix and GetMatrix, just below, pass the matrix by reference as a SAFEARRAY of
            // VT_R8. The Array must therefore hold doubles, 16 of them for a 4x4 matrix, and
            // GetMatrix returns its values through that same ref argument.
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Sets the specified 4x4 transformation matrix for the <see cref="Part" />.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutMatrix([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Matrix, [In()] bool Replace);
        
        /// <summary>
        /// Gets the 4x4 transformation matrix of the specified item.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMatrix([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Matrix);
        
        /// <summary>
        /// Returns or sets whether the <see cref="Part" /> is included in the active document's BOM.
        /// </summary>
        [DispId(29)]
        bool IncludeInBom
        {
            [DispId(29)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(29)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returns or sets whether this <see cref="Part" /> is visible in drawing views created from this part's active document.
        /// </summary>
        [DispId(30)]
        bool DisplayInDrawings
        {
            [DispId(30)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(30)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returns or sets whether this <see cref="Part" /> is visible in drawing views created from subassemblies that contain it.
        /// </summary>
        [DispId(31)]
        bool DisplayInSubAssembly
        {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(31)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returns or sets whether the <see cref="Part" /> occurrence will be included in the physical properties calculations on the parent assembly.
        /// </summary>
        [DispId(33)]
        bool IncludeInPhysicalProperties
        {
            [DispId(33)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(33)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returns whether the <see cref="Part" /> is based on a foreign document.
        /// </summary>
        [DispId(32)]
        bool IsForeign
        {
            // Check this before calling Replace, which cannot be used on foreign documents.
            [DispId(32)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Replaces part file with a new part file.
        /// </summary>
        /// <remarks>
        /// This method cannot be used on foreign documents.
        /// </remarks>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Replace([In()] [MarshalAs(UnmanagedType.BStr)] string NewPartFileName, [In()] bool ReplaceAll);
        
        /// <summary>
        /// Associates the <see cref="Part" /> with a predefined <see cref="igDocumentStyle" /> document style. If an empty string is passed in, the <see cref="igDocumentStyle" /> of the document is cleared.
        /// </summary>
        [DispId(35)]
        string Style
        {
            [DispId(35)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(35)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// <see cref="Feature.FaceStyle" />
        /// </summary>
        [DispId(36)]
        object FaceStyle
        {
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(36)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Sets the part's active document to be writable.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeWritable();
        
        /// <summary>
        /// Returned as a late-bound object. The IsAttributeSetPresent indexer below tests whether a
        /// named set exists before a caller reads it from here.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns whether the specified attributes exist for the <see cref="Part" />.
        /// </summary>
        /// <param name="Name">
        /// Specify one of the <see cref="SolidEdgeFrameworkSupport.IAttributeSets" /> object's intrinsic attribute sets (for example, SolidEdgeFrameworkSupport.igPhysicalPropertyAttributes) to query for the following properties: density, area, volume, mass, centroid X, Y, Z coordinates, and moment of inertia about X, Y, and Z axes.
        /// </param>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In()] [MarshalAs(UnmanagedType.BStr)] string Name]
        {
            // IndexerName renames the emitted indexer. C# callers write part[name], while other
            // .NET languages see a property named IsAttributeSetPresent. Only the DispId matters
            // to the server.
            [DispId(65532)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
namespace SolidEdgeAssembly
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Reflection;
    
    /// <summary>
    /// TypeLibType 16 is TypeLibTypeFlags.FHidden, carried over from the type library, and it does
    /// not affect the values. The underlying type is int, which is what Status returns.
    /// </summary>
    [TypeLibType(((short)(16)))]
    public enum PartStatusConstants
    {
        /// <summary>
        /// The first three values are single bits: 1, 2 and 4.
        /// </summary>
        igPartStatusWellDefined = 1,
        
        igPartStatusFixed = 2,
        
        igPartStatusUnderDefined = 4,
        
        /// <summary>
        /// The remaining five values each add bit 0x8000 to one low bit: 32776 = 0x8000 + 0x8,
        /// 32784 = 0x8000 + 0x10, 32800 = 0x8000 + 0x20, 32832 = 0x8000 + 0x40 and 32896 = 0x8000 +
        /// 0x80. Testing bit 0x8000 alone cannot tell these five apart, so compare whole values.
        /// </summary>
        igPartStatusOverDefined = 32776,
        
        igPartStatusNotConsistent = 32784,
        
        igPartStatusNotChanged = 32800,
        
        igPartStatusNonAlgebraic = 32832,
        
        igPartStatusUnknown = 32896,
    }
}
