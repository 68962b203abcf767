/*
 * Declares the late-bound COM view of one named set of surface finish settings. Each property is
 * read and written through IDispatch by its DispId, and the runtime supplies every accessor body,
 * so no C# code runs on a get or set. Text values cross as BSTR strings, and the two symbol-type
 * properties cross as enums from the constants library. Instances come back from
 * SurfaceFinishSymbolDataSets.Add and Item, and one can be assigned to
 * SurfaceFinishSymbols.DataSet.
 */
namespace SolidEdgeFrameworkSupport
{
    using SolidEdgeFramework;
    using SolidEdgeConstants;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch, so calls bind by DispId through IDispatch::Invoke
    /// rather than by vtable slot. Members may be reordered safely, but a changed DispId or Guid
    /// breaks binding to the server. TypeLibType 0x1000 marks the interface dispatchable, and
    /// DefaultMember names Name, which matches DispId 0 below.
    /// </summary>
    [ComImport, InterfaceType((short) 2), TypeLibType(0x1000), Guid("B3CEC7E4-34A4-11CF-848F-080036373002"), DefaultMember("Name")]
    public interface SurfaceFinishSymbolDataSet
    {
        /// <summary>
        /// DispId 0 is the standard value member, so late-bound clients that use the object itself
        /// as a value read or write Name; the string crosses as a BSTR in both directions.
        /// </summary>
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The enum crosses as its underlying integer, so a value the server returns outside the
        /// declared members still arrives as a raw enum value instead of failing; switch statements
        /// on it need a default branch.
        /// </summary>
        [DispId(2)]
        DimSurfTextureSymTypeConstants SurfaceFinishSymbol { [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Like the other text members here, this value is typed as string rather than as a number,
        /// so any formatting or parsing is left to the caller.
        /// </summary>
        [DispId(3)]
        string MachiningAllowance { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// TypeLibFunc 0x40 is FHidden on both accessors, which hides the property from
        /// type-library browsers but leaves it callable by DispId. The same flag appears on
        /// MaximumRoughnessValue, RoughnessWidthCutOff and SamplingLength, but not on
        /// ProductionMethod.
        /// </summary>
        [DispId(4)]
        string MinimumRoughnessValue { [TypeLibFunc((short) 0x40), DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(5)]
        string MaximumRoughnessValue { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(6)]
        string ProductionMethod { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(7)]
        string RoughnessWidthCutOff { [DispId(7), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(8)]
        string SamplingLength { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8), TypeLibFunc((short) 0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(8), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This uses DimSurfTextureLaySymTypeConstants, a different enum from the one
        /// SurfaceFinishSymbol uses. Casting a value through int from one enum to the other would
        /// compile but would send a number from the wrong set.
        /// </summary>
        [DispId(9)]
        DimSurfTextureLaySymTypeConstants SurfaceLaySymbol { [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The DispIds jump from 9 to 1610690578 and later to 0x1074. They must be kept exactly as
        /// written, since nothing ties a DispId to member order or to its neighbours; the bool
        /// crosses in a VARIANT as VT_BOOL.
        /// </summary>
        [DispId(1610690578)]
        bool AllAround { [DispId(1610690578), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1610690578), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(1610690579)]
        string RoughnessValue { [DispId(1610690579), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610690579), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610690580)]
        string Requirements { [DispId(1610690580), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610690580)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// AllAroundLeaderSymbol and CompressSymbolSize are separate booleans with their own
        /// DispIds. At this layer nothing links them to AllAround, so any dependency between the
        /// flags is kept by the server.
        /// </summary>
        [DispId(0x1074)]
        bool AllAroundLeaderSymbol { [DispId(0x1074), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1074), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x1075)]
        bool CompressSymbolSize { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1075)] get; [DispId(0x1075), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
