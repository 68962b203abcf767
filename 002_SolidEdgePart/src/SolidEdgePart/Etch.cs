/*
 * Declares the late-bound COM contract for one etch feature in a Solid Edge part. A caller gets an
 * Etch object from the Etches collection, reads or sets its name, visibility, suppression, color,
 * line width and stipple pattern, and asks it for geometry: bounding points, edges, faces and the
 * bodies it belongs to. Every member is reached through IDispatch by its DispId, so the runtime
 * never uses the order of members in the interface. Feature-level actions such as Delete, Reorder
 * and RollToFeature go to the same object.
 */
namespace SolidEdgePart {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes every call go through IDispatch::Invoke using the DispId on each
    /// member. Changing a DispId value sends calls to a different server member or to none, even
    /// though the code still compiles.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("7EDD3A4F-99ED-40F1-BF30-6CB9F66687AD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Etch {
        /// <summary>
        /// The getter is declared without a setter, so DisplayName is read-only from .NET and comes
        /// back as a BSTR that is converted to a string.
        /// </summary>
        [DispId(5046)]
        string @DisplayName {
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3)]
        SolidEdgeFramework.Application @Application {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5045)]
        SolidEdgePart.SuppressVariable @SuppressVariable {
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only value that is one of the ModelingModeConstants members, as reported by the
        /// server.
        /// </summary>
        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants @ModelingModeType {
            [DispId(5056)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5055)]
        bool @Visible {
            [DispId(5055)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(5055)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants @Type {
            [DispId(8218)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the three color channels through out floats. SetColor (DispId 13) takes the same
        /// three channels, so a read-modify-write of one channel needs both calls.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetColor(
            out float pfRed,
            out float pfGreen,
            out float pfBlue);

        /// <summary>
        /// Name has both accessors under one DispId (5001), and IDispatch tells them apart as a
        /// property get or a property put.
        /// </summary>
        [DispId(5001)]
        string @Name {
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(5001)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The parent is returned as a plain IDispatch object with no declared interface, so the
        /// caller must cast it to whatever type the server actually returns.
        /// </summary>
        [DispId(4)]
        object @Parent {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetColor(
            [In] float fRed,
            [In] float fGreen,
            [In] float fBlue);

        /// <summary>
        /// NumberOfBodies gives the count and BodyArray is a SAFEARRAY of IDispatch pointers, so
        /// each element arrives as an object that has to be cast before use.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetParentBodies(
            out int NumberOfBodies,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out Array BodyArray);

        [DispId(65529)]
        object AttributeSets {
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5047)]
        string SystemName {
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5049)]
        string EdgebarName {
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property. C# cannot declare a
        /// named property that takes an argument, so it is called as a method with the
        /// attribute-set name.
        /// </summary>
        [DispId(65532)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent(
            [In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Six out doubles give two points, (x1, y1, Z1) and (x2, y2, Z2). ExactRange below has the
        /// same shape under its own DispId.
        /// </summary>
        [DispId(5014)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(
            out double x1,
            out double y1,
            out double Z1,
            out double x2,
            out double y2,
            out double Z2);

        [DispId(5048)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExactRange(
            out double x1,
            out double y1,
            out double Z1,
            out double x2,
            out double y2,
            out double Z2);

        [DispId(5008)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// TargetFeature is marshalled as IDispatch, so any COM feature object can be passed.
        /// InsertBefore picks which side of that feature this etch is moved to.
        /// </summary>
        [DispId(5009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reorder(
            [In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature,
            [In] bool InsertBefore);

        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(10)]
        float LineWidth {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(11)]
        int StipplePattern {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(5002)]
        bool @ShowDimensions {
            [DispId(5002)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(5002)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(5007)]
        bool @Suppress {
            [DispId(5007)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(5007)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// IndexerName gives this indexer the name Edges, so C# reads it as etch[type] and other
        /// .NET languages call it Edges. A type can have only one indexer, which is why Faces and
        /// FacesByRay below are plain get_ methods.
        /// </summary>
        [DispId(5011)]
        [IndexerName("Edges")]
        object this[
            [In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
            [DispId(5011)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5012)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces(
            [In]
            SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The ray is given as an origin (xOrigin, yOrigin, Zorigin) and a direction (Xdir, Ydir,
        /// Zdir). The result comes back untyped as IDispatch.
        /// </summary>
        [DispId(5013)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay(
            [In] double xOrigin,
            [In] double yOrigin,
            [In] double Zorigin,
            [In] double Xdir,
            [In] double Ydir,
            [In] double Zdir);

        #region Methods

        /// <summary>
        /// Description is an optional out VARIANT that is filled alongside the returned status
        /// constant. GetStatusEx below has the same signature under DispId 5057.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(5010)]
        SolidEdgeConstants.FeatureStatusConstants get_Status(
            [Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5057)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx(
            [Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        #endregion

    }
}
