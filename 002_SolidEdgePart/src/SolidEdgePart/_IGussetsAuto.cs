namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// This object defines a collection of all the Gusset objects in the Gussets collection.
    /// </summary>
    [Guid("413A7A7E-0275-40bf-BBBA-223BCDD893C3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(((short)(16)))]
    [System.Reflection.DefaultMember("Item")]
    [ComImport()]
    public interface _IGussetsAuto
    {
        
        /// <summary>
        /// This function sets or returns the Application associated with the collection.
        ///       This property is read-only.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The attribute makes the interop layer return the COM interface pointer as a runtime
            // callable wrapper, so the caller holds a COM reference that is released when the
            // wrapper is released.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This function sets or returns the Parent object for the collection.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // Marshalled as IDispatch, so the parent comes back as a late-bound object and must be
            // cast to the expected owner type before early-bound members can be used.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This function returns the number of Gusset objects in the collection.
        /// </summary>
        [DispId(5)]
        int Count
        {
            // Count is read from the live collection on each call, so a value taken before adding
            // gussets does not include them.
            get;
        }
        
        /// <summary>
        /// This member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.
        ///     Collections in version 16 of Solid Edge use IEnumerable for iteration instead of _NewEnum. In order to provide backwards
        ///     compatibility, this type supports _NewEnum. It is recommended that instead you use IEnumerable.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// This function returns a Gusset from the collection given an index into the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Gusset Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// This function creates a Gusset or Sheet Metal gusset to a part.
        ///       A new entry is returned in the Gussets collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Gusset AddByProfile([In()] [MarshalAs(UnmanagedType.Interface)] Profile pGussetProfile, [In()] FeaturePropertyConstants fpcMaterialSide, [In()] FeaturePropertyConstants fpcThicknessSide, [In()] double dGussetWidth, [In()] double dTaperAngle, [In()] GussetConstants gcGussetShape, [In()] double dFormedRadius, [In()] GussetConstants gcRounding, [In()] double dPunchRadius, [In()] double dDieRadius);
        
        /// <summary>
        /// This function creates a Sheet Metal (regular) gusset to the part.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Gusset AddByBend([In()] [MarshalAs(UnmanagedType.IDispatch)] object pBendFace, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pBendEdge, [In()] double dDistanceFromEdge, [In()] double dGussetDepth, [In()] double dGussetWidth, [In()] double dTaperAngle, [In()] GussetConstants gcGussetShape, [In()] double dFormedRadius, [In()] GussetConstants gcRounding, [In()] double dPunchRadius, [In()] double dDieRadius, [In()] GussetConstants gcPatternType, [In()] int nNumOccurrences, [In()] double dOccurrenceSpacing);
    }
}
