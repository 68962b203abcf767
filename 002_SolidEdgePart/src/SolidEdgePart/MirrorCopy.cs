/*
 * Declares a late-bound COM contract for a feature object in a Solid Edge part, so .NET code can
 * read and change it through the runtime's interop layer. The interface is dispatch-only, so each
 * call becomes an IDispatch::Invoke on the member's DispId rather than a vtable call; the DispId
 * values, not member order or the repeated region layout, decide which server member runs. The
 * members cover identity and ownership, topology queries, feature-tree actions, occurrence queries
 * that fill caller-supplied SAFEARRAYs, and style, attribute and display properties. The interface
 * holds no fields, so every read goes to the COM object.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using IEnumerator = System.Collections.IEnumerator;

namespace SolidEdgePart {
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM type rather than a .NET
    /// implementation; TypeLibType(4096) is the FDispatchable flag and InterfaceType(2) is
    /// InterfaceIsIDispatch, which together route calls through IDispatch.
    /// </summary>
    [ComImport()]
    [Guid("BB5B8495-16E3-11d0-9CD2-0800365D0602")]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    public interface MirrorCopy {
        #region Properties
        /// <summary>
        /// Marshalled as a typed interface pointer, so the caller gets
        /// SolidEdgeFramework.Application directly instead of a bare object to cast.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returned as plain IDispatch because this declaration does not fix the parent's concrete
        /// type; callers cast it or use late binding.
        /// </summary>
        [DispId(4)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read/write BSTR string; getter and setter share DispId 8205 and are told apart only by
        /// the property-get versus property-put invoke kind.
        /// </summary>
        [DispId(8205)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(8205)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(8205)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Declared as a C# indexer, so C# callers write copy[edgeType]; IndexerName makes the
        /// underlying property appear as Edges to other .NET languages and to reflection, and the
        /// result is an untyped IDispatch object.
        /// </summary>
        [DispId(8206)]
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(8206)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// A parameterized property that C# cannot declare by name, so it is exposed as a
        /// SpecialName get_Faces method, called directly with a FeatureTopologyQueryTypeConstants
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(8207)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// Also a parameterized property getter: six doubles passed by value, read as an origin
        /// (xOrigin, yOrigin, Zorigin) and a direction (Xdir, Ydir, Zdir), with the result returned
        /// as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(8208)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);

        /// <summary>
        /// Gives its result only through six out doubles, read as two coordinate triples (x1, y1,
        /// Z1) and (x2, y2, Z2); the method itself returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(8209)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        /// <summary>
        /// Each set is a separate call to the COM object, since the interface keeps no local copy
        /// to commit later.
        /// </summary>
        [DispId(8210)]
        bool Suppress {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(8210)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(8210)]
            [param: In()]
            set;
        }
        #endregion

        #region Methods
        /// <summary>
        /// No arguments and no result; other references to this feature that the caller holds are
        /// not updated by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(8212)]
        void Delete();

        /// <summary>
        /// TargetFeature goes as IDispatch, so any feature object can be passed; InsertBefore set
        /// to true asks for placement before it and false for after.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(8214)]
        void Reorder([In(), MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        #endregion

        #region Properties
        /// <summary>
        /// The returned integer is converted straight to the enum, so a value outside the declared
        /// members still arrives as an unnamed enum value.
        /// </summary>
        [DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(8218)]
            get;
        }

        /// <summary>
        /// Status is a parameterized property exposed as a method; Description is an optional out
        /// VARIANT that arrives as object, so its runtime type depends on what the server stores
        /// and it may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(8219)]
        [System.Runtime.CompilerServices.SpecialName()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// Same signature as get_Status but a different DispId, so it reaches a separate server
        /// member and is not interchangeable by assumption.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(5057)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// Untyped IDispatch result; this declaration does not fix the plane's concrete type.
        /// </summary>
        [DispId(16395)]
        object PatternPlane {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(16395)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read from the server on each access and not cached here, so it reflects the model at the
        /// moment of the read.
        /// </summary>
        [DispId(16397)]
        int NumberInputFeatures {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(16397)]
            get;
        }
        #endregion

        #region Methods
        /// <summary>
        /// InputFeatures is a ref SAFEARRAY of IDispatch marked In and Out: the array the server
        /// hands back is copied into the caller's variable after the call, so that variable may
        /// then refer to a different Array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(16398)]
        void GetInputFeatures([In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array InputFeatures);

        /// <summary>
        /// Both integers come back only through out parameters, read as occurrence count and
        /// features per occurrence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(16399)]
        void GetNumberOfOccurrences(out int numOccurrences, out int numFeaturesPerOccurrence);

        /// <summary>
        /// Marshalled as a VARIANT (UnmanagedType.Struct) rather than IDispatch, so the object's
        /// .NET type is decided at run time by the VARIANT's contents and must be checked before
        /// casting.
        /// </summary>
        [DispId(16400)]
        object Transforms {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(16400)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Parameterized property exposed as a method: the feature goes as IDispatch and the index
        /// comes back as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(16402)]
        [System.Runtime.CompilerServices.SpecialName()]
        int get_OccurrenceIndex([In(), MarshalAs(UnmanagedType.IDispatch)] object pFeature);

        /// <summary>
        /// Occurrence picks which occurrence to read; Features is an In/Out SAFEARRAY of IDispatch
        /// that gets replaced the same way as in GetInputFeatures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(5)]
        void GetOccurrence([In()] int Occurrence, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Features);
        #endregion

        #region Properties
        [DispId(65529)]
        object AttributeSets {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Parameterized property exposed as a method: the set name goes out as a BSTR and a bool
        /// comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(65532)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_IsAttributeSetPresent([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        #endregion

        #region Methods
        /// <summary>
        /// Style is a typed interface pointer, so only a SolidEdgeFramework.FaceStyle reference
        /// fits, unlike the IDispatch parameters elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(5019)]
        void SetStyle([In(), MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(5031)]
        void RollToFeature();
        #endregion

        #region Properties
        /// <summary>
        /// Returned as a typed SuppressVariable interface from this namespace, not as IDispatch.
        /// </summary>
        [DispId(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DisplayName, SystemName and EdgebarName are separate read-only BSTR properties with
        /// their own DispIds; none has a setter, so Name is the only string here that can be
        /// changed.
        /// </summary>
        [DispId(5046)]
        string DisplayName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5047)]
        string SystemName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5049)]
        string EdgebarName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read/write like Suppress but bound to a separate DispId, so setting one does not set the
        /// other through this code.
        /// </summary>
        [DispId(5055)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(5055)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(5055)]
            [param: In()]
            set;
        }

        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [DispId(5056)]
            get;
        }
        #endregion

        #region Methods
        /// <summary>
        /// The count and the replaced SAFEARRAY arrive together from one call, so read both after
        /// it returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(8220)]
        void GetDimensions(out int NumDimensions, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
        #endregion
    }
}
