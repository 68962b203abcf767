/*
 * Declares the COM interfaces that .NET code uses to call into the host Draft application for hole
 * tables, hole-table collections and model links. Each interface is ComImport with an IUnknown
 * base. The runtime therefore maps each member to a vtable slot in declaration order and forwards
 * calls there; no managed body runs. The three collection interfaces share one shape: Count, an
 * Item lookup that takes a VARIANT index, and an enumerator adapted for foreach. Two of them add
 * an Add method. Item and Add return the element interfaces, and Application and Parent let a
 * caller walk back up to the owning objects.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeDraft
{
    /// <summary>
    /// The Guid is the interface ID the runtime requests through QueryInterface.
    /// InterfaceIsIUnknown makes calls bind through the vtable. Reordering, inserting or removing
    /// members here shifts every later slot, so calls would reach the wrong native method.
    /// </summary>
    [Guid("4CCC6301-EE3B-11D4-A556-0004AC9695CB"),
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
     ComImport,
     TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IHoleTableAuto
    {
        /// <summary>
        /// InternalCall getters have no managed body; the runtime performs the COM call. MarshalAs
        /// Interface returns a typed interface pointer.
        /// </summary>
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Parent comes back as IDispatch in a plain object, so the caller must cast it or use late
        /// binding to reach its members.
        /// </summary>
        [DispId(104)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Returns the HTHoles collection that belongs to this table.
        /// </summary>
        [DispId(103)]
        HTHoles Holes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Update and Delete carry no DispId. Under vtable binding only their position in the
        /// declaration matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// This property is write-only because there is no getter. Settings can be pushed in as a
        /// BSTR string but cannot be read back through this interface.
        /// </summary>
        [DispId(105)]
        string SavedSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// DefaultMember marks Item as the default member for late-bound callers. C# code still has to
    /// call Item explicitly.
    /// </summary>
    [Guid("8275E9D2-46C4-4C37-AA93-888C2C819295"),
     ComImport,
     TypeLibType(TypeLibTypeFlags.FHidden),
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
     DefaultMember("Item")]
    public interface _IHoleTables2Auto
    {
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(103)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Index is marshaled as a VARIANT (UnmanagedType.Struct), so any boxed value such as an
        /// int or a string can be passed. The COM side decides which values resolve to a table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HoleTable2 Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT in an IEnumerator, which is what lets
        /// foreach walk the collection. FRestricted and FHidden mark it as restricted and hidden in
        /// the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Creates a table from a settings string, passed as a BSTR like the SavedSettings setter
        /// on _IHoleTableAuto, plus a HoleTableType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HoleTable2 Add([In, MarshalAs(UnmanagedType.BStr)] string SavedSettings, [In] HoleTableType TableType);

        [DispId(102)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }

    /// <summary>
    /// Describes one link from the drawing to a model file, exposing its file name, type, document
    /// and geometry ranges.
    /// </summary>
    [Guid("A32FC150-10C7-11D0-A1C3-08003627CF02"),
     ComImport,
     TypeLibType(TypeLibTypeFlags.FHidden),
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IModelLinkAuto
    {
        [DispId(1)]
        string FileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(2)]
        ModelLinkTypeConstants ModelType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(3)]
        object ModelDocument
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(104)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Returns the bounding range through four out doubles, low corner first and then high
        /// corner, for the given view orientation. The two trailing Optional VARIANT parameters may
        /// be left out in C#, which then passes Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall),
         TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Range2d([In] ViewOrientationConstants view, out double lowX, out double lowY, out double highX, out double highY, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ConfigFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ConfigurationName);
        /// <summary>
        /// This is the 3D counterpart of Range2d and returns six out doubles, low X, Y, Z and then
        /// high X, Y, Z. The same optional configuration arguments apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall),
         TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Range3d(out double lowX, out double lowY, out double lowZ, out double highX, out double highY, out double highZ, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ConfigFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ConfigurationName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateViews();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// IndexerName only changes the indexer's name for other languages. In C# the value is
        /// still read as link[name] and yields a bool for that name.
        /// </summary>
        [DispId(65532), IndexerName("IsAttributeSetPresent")]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x6d)]
        ModelNodes ModelNodes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x70)]
        int GeometricVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The getter is hidden in the type library but is still callable through this slot.
        /// </summary>
        [DispId(0x71)]
        _IModelWeldsAuto ModelWelds
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x72)]
        bool IsAssemblyFamilyMember
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x73)]
        string AssemblyFamilyMemberName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// NumFiles receives a count, and FilesToUpdate is passed in both directions as a SAFEARRAY
        /// of BSTR. The caller supplies an Array variable that the call may replace, so read the
        /// strings from the variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFilesToUpdate(out int NumFiles, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref Array FilesToUpdate);
        /// <summary>
        /// Points the link at the path in FullPath. Member is an optional VARIANT and may be left
        /// out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeSource([In, MarshalAs(UnmanagedType.BStr)] string FullPath, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Member);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ForceUpdateViews();

        [DispId(0x75)]
        bool ModelOutOfDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x76)]
        int IndexReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// The collection of model links has the same Item and enumerator pattern as the hole-table
    /// collections, with its own DispIds.
    /// </summary>
    [Guid("A32FC153-10C7-11D0-A1C3-08003627CF02"),
     ComImport,
     TypeLibType(TypeLibTypeFlags.FHidden),
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
     DefaultMember("Item")]
    public interface _IModelLinksAuto
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(3)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelLink Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall),
         TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Adds a link for the given file name and returns the new ModelLink.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelLink Add([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall),
         TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ReduceFile();
    }

    /// <summary>
    /// This older hole-table collection has no Add, and its Item returns HoleTable rather than
    /// HoleTable2. Its member order and DispIds differ from _IHoleTables2Auto, so the two
    /// interfaces are not interchangeable even though they look alike.
    /// </summary>
    [Guid("4CCC6300-EE3B-11D4-A556-0004AC9695CB"),
     ComImport,
     TypeLibType(TypeLibTypeFlags.FHidden),
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
     DefaultMember("Item")]
    public interface _IHoleTablesAuto
    {
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(103)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(102)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HoleTable Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Uses the same IEnumVARIANT-to-IEnumerator adaptation as the other collections, so
        /// foreach yields the tables one by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

}
