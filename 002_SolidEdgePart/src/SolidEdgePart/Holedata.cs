/*
 * Declares a managed view of a COM dispatch interface so .NET code can read and change a hole-data
 * object that lives in an external COM server. No logic runs here. Each property accessor and
 * method is a late-bound call that the runtime sends through IDispatch with the member's DispId,
 * and the server does all the work. Most members are get/set pairs of doubles, strings or enum
 * values; a few are read-only, one is write-only, and three chamfer pairs move three values per
 * call through in and out parameters. Code gets this type by casting a COM object, which asks the
 * object for the interface's GUID, so an object that lacks it makes the cast throw
 * InvalidCastException.
 */
namespace SolidEdgePart
{
#pragma warning disable CS1591

    /// <summary>
    /// ComImport tells the runtime that a COM object implements this interface and managed code
    /// does not. The Guid is the interface identifier requested when a runtime-callable wrapper is
    /// cast to HoleData. InterfaceIsIDispatch, with the FDispatchable flag, routes every call
    /// through IDispatch by DispId. As a result the order of declarations below has no effect on
    /// the calls, but each DispId must match the server's type library exactly, or the call reaches
    /// the wrong member or fails.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType((short)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [global::System.Runtime.InteropServices.Guid("0FD1A8BF-E221-11CE-81B1-0800363A1E02")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface HoleData
    {
        /// <summary>
        /// Read-only. The returned interface pointer is wrapped as the typed
        /// SolidEdgeFramework.Application, so callers get its members without a cast. The server
        /// sees only DispId 3, so renaming this property in C# would leave the call unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        global::SolidEdgeFramework.Application Application
        {
            // PreserveSig with InternalCall gives the accessor no managed body; the runtime
            // supplies the call and keeps the signature exactly as declared. The same pair of
            // options repeats on every accessor and method in this interface.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(3)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed only as object because the pointer is marshalled as a bare IDispatch, unlike the
        /// typed Interface marshalling on Application. Callers must cast or use dynamic to reach
        /// its members, and a wrong guess shows up only at run time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(4)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-write value of the shared FeaturePropertyConstants enum. Many properties here use
        /// that one enum, so the compiler accepts any of its members for any of them. Whether a
        /// given value suits this property is never checked on the managed side; only the server
        /// decides.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        global::SolidEdgeConstants.FeaturePropertyConstants HoleType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(10)]
            get;
            // In marks the value as flowing into the server only; nothing is copied back into the
            // caller's variable by the setter.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(10)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write double passed through as given. This interface enforces no range, so zero,
        /// negative, infinite or NaN values all reach the server, which alone decides whether to
        /// accept them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        double CounterboreDiameter
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(11)]
            get;
            // A rejected assignment can only come back as an exception from this call, since a
            // setter has no return value to test.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(11)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 12. Nothing in this declaration links it to
        /// CounterboreDiameter or fixes an order for setting the two.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        double CounterboreDepth
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(12)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(12)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 13, marshalled like the other numeric properties as a
        /// plain 8-byte floating-point value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        double CountersinkDiameter
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(13)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(13)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// An angle held as a double. The declaration fixes no unit, so check a value read back
        /// from the server before assuming degrees or radians.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        double CountersinkAngle
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(14)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(14)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 15. Like CountersinkAngle, its unit is not stated here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        double BottomAngle
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(15)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(15)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write FeaturePropertyConstants value under DispId 16. Enums cross the boundary as
        /// their underlying integer, so a value cast from an integer outside the defined members is
        /// still sent unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        global::SolidEdgeConstants.FeaturePropertyConstants TreatmentType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(16)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(16)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write enum under DispId 17. Its name pairs it with Taper, TaperDimType, TaperLValue
        /// and TaperRValue, but nothing in this interface ties their values together or sets an
        /// order for assigning them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        global::SolidEdgeConstants.FeaturePropertyConstants TaperMethod
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(17)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(17)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 18, passed to the server without any managed-side check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(18)]
        double Taper
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(18)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(18)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write FeaturePropertyConstants value under DispId 20, sharing the enum with the
        /// other method and type selectors here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        global::SolidEdgeConstants.FeaturePropertyConstants ThreadDepthMethod
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(20)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(20)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 21. It is a separate call from ThreadDepthMethod, so
        /// setting one never changes the other on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        double ThreadDepth
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(21)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(21)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write string marshalled as a BSTR. The runtime converts between .NET strings and
        /// BSTRs in both directions, so the caller never allocates or frees the native string.
        /// Unlike DisplayName, SystemName and EdgebarName further down, this one has a setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        string Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(22)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's parameter is In and BStr, so the string is converted once for the call
            // and nothing comes back.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(22)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }

        /// <summary>
        /// Read-write double under DispId 23. A plain double with no managed validation, like the
        /// other size values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        double HoleDiameter
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(23)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(23)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 24, sent and returned unchanged by the managed wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(24)]
        double ThreadMinorDiameter
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(24)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(24)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// One of three string members about thread descriptions, with this one,
        /// InternalThreadDescription and ThreadDataByDescription each on its own DispId (25, 31 and
        /// 39). They are separate server members even though their names are similar.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        string ThreadDescription
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(25)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(25)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }

        /// <summary>
        /// Read-write FeaturePropertyConstants value under DispId 26.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(26)]
        global::SolidEdgeConstants.FeaturePropertyConstants VBottomDimType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(26)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(26)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write FeaturePropertyConstants value under DispId 27, the dimension-type companion
        /// by name to the taper members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(27)]
        global::SolidEdgeConstants.FeaturePropertyConstants TaperDimType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(27)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(27)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write FeaturePropertyConstants value under DispId 28.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(28)]
        global::SolidEdgeConstants.FeaturePropertyConstants CounterboreProfileLocationType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(28)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(28)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 29. It is independent on the managed side from
        /// TaperRValue, which has its own DispId 30.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(29)]
        double TaperLValue
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(29)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(29)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 30. The managed side keeps no ratio or relation between
        /// it and TaperLValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(30)]
        double TaperRValue
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(30)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(30)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write BSTR string under DispId 31, kept apart from ThreadDescription by its own
        /// DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(31)]
        string InternalThreadDescription
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(31)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(31)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }

        /// <summary>
        /// Read-write FeaturePropertyConstants value under DispId 32.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(32)]
        global::SolidEdgeConstants.FeaturePropertyConstants ThreadSetting
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(32)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(32)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 33.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(33)]
        double OutsideEffectiveThreadLength
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(33)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(33)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 34. The inside and outside values are separate calls, so
        /// changing one leaves the other as the server holds it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(34)]
        double InsideEffectiveThreadLength
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(34)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(34)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 35.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(35)]
        double ThreadHeight
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(35)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(35)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 36. As with the other angles, no unit is fixed by this
        /// declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(36)]
        double ThreadTaperAngle
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(36)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(36)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 37.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(37)]
        double ThreadNominalDiameter
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(37)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(37)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 38.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(38)]
        double ThreadExternalDiameter
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(38)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(38)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Write-only: only a setter is declared, so C# code cannot read this member. After
        /// assigning it, check its effect through the other readable members. Assigning it is the
        /// only way to reach DispId 39.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(39)]
        string ThreadDataByDescription
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(39)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike the other enum properties, this one uses HoleDataUnitsConstants from this
        /// namespace. The compiler therefore limits assignments to that enum, although any integer
        /// cast to it still passes through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(40)]
        global::SolidEdgePart.HoleDataUnitsConstants Units
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(40)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(40)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Takes and returns nothing; the server acts on the object behind this proxy. The call
        /// does not release the runtime-callable wrapper, so the variable still holds a reference
        /// afterward, and what later calls through it do is up to the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(41)]
        void Delete();

        /// <summary>
        /// Also parameterless and void. Any effect happens on the server side, and a failure can
        /// only arrive as an exception because there is no return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(42)]
        void Transfer();

        /// <summary>
        /// Returned as a bare IDispatch inside object, like Parent, so the caller must cast or use
        /// dynamic. DispId 65529 is what the server is asked for and must stay exactly as declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65529)]
        object AttributeSets
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(65529)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// C# reads this as holeData[name]. IndexerName makes it appear as a parameterised property
        /// called IsAttributeSetPresent to reflection and to languages without indexers. It is
        /// get-only and takes a BSTR name. For example, holeData["SetA"] yields whatever bool the
        /// server reports for that name.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        [global::System.Runtime.InteropServices.DispId(65532)]
        bool this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(65532)]
            get;
        }

        /// <summary>
        /// Read-only BSTR string under DispId 5046. It has no setter, so changing the visible name
        /// must go through Name or the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5046)]
        string DisplayName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(5046)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BSTR string under DispId 5047, separate from both Name and DisplayName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5047)]
        string SystemName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(5047)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BSTR string under DispId 5049.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5049)]
        string EdgebarName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(5049)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-write BSTR string under DispId 43. Like SubType, Size and Fit, it is free text on
        /// the managed side, and only the server can reject a value it does not know.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(43)]
        string Standard
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(43)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(43)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }

        /// <summary>
        /// Read-write BSTR string under DispId 44. Nothing here fixes whether it must be set after
        /// Standard.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(44)]
        string SubType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(44)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(44)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }

        /// <summary>
        /// Read-write BSTR string under DispId 45. It is a string, not a number, so no numeric
        /// parsing or units apply on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(45)]
        string Size
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(45)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(45)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }

        /// <summary>
        /// Read-write BSTR string under DispId 46.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(46)]
        string Fit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(46)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(46)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }

        /// <summary>
        /// Uses its own ThreadDiameterOptionConstants enum from this namespace rather than the
        /// shared FeaturePropertyConstants, so only that enum's type is accepted by the compiler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(54)]
        global::SolidEdgePart.ThreadDiameterOptionConstants ThreadDiameterOption
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(54)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(54)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 55.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(55)]
        double ThreadTapDrillDiameter
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(55)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(55)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Declared after DispIds 54 and 55 although its own is 47. For a dispatch interface this
        /// order is harmless, because every call is looked up by DispId and not by position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(47)]
        double HeadClearance
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(47)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(47)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Sets three values in one call. ChamferOn is an int, not a bool, so the caller supplies
        /// the integer the server reads as on or off. Setback and Angle go in unchanged, with no
        /// range check here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(48)]
        void SetStartChamfer([global::System.Runtime.InteropServices.In] int ChamferOn, [global::System.Runtime.InteropServices.In] double Setback, [global::System.Runtime.InteropServices.In] double Angle);

        /// <summary>
        /// Hands back the same three values through out parameters, for example GetStartChamfer(out
        /// int on, out double setback, out double angle). The caller must supply variables, and C#
        /// treats them as assigned only when the call returns normally.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(49)]
        void GetStartChamfer(out int ChamferOn, out double Setback, out double Angle);

        /// <summary>
        /// Same shape as SetStartChamfer but under DispId 50. Each chamfer position has its own
        /// setter, so setting one position leaves the others untouched on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(50)]
        void SetNeckChamfer([global::System.Runtime.InteropServices.In] int ChamferOn, [global::System.Runtime.InteropServices.In] double Setback, [global::System.Runtime.InteropServices.In] double Angle);

        /// <summary>
        /// Reads the neck values through three out parameters under DispId 51. An exception from
        /// the call leaves them unusable by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(51)]
        void GetNeckChamfer(out int ChamferOn, out double Setback, out double Angle);

        /// <summary>
        /// Setter for the end position under DispId 52, again taking an int switch and two doubles
        /// passed in as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(52)]
        void SetEndChamfer([global::System.Runtime.InteropServices.In] int ChamferOn, [global::System.Runtime.InteropServices.In] double Setback, [global::System.Runtime.InteropServices.In] double Angle);

        /// <summary>
        /// Reads the end values back through out parameters under DispId 53, matching the order
        /// used by SetEndChamfer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(53)]
        void GetEndChamfer(out int ChamferOn, out double Setback, out double Angle);

        /// <summary>
        /// Read-only FeaturePropertyConstants value, the only enum here without a setter, so its
        /// value can only change through other members or on the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(56)]
        global::SolidEdgeConstants.FeaturePropertyConstants ThreadLocation
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(56)]
            get;
        }
    }

#pragma warning restore CS1591
}
