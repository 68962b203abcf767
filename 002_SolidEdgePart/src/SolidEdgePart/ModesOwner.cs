#pragma warning disable 1591

namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The ModesOwner interface defines methods and properties called by clients to get, create, activate, and manage modes. The following objects support the ModesOwner interface:
    /// * PartDocument
    /// * AssemblyDocument
    /// * FeaturePlane
    /// * MountingBoss
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("6BE06969-2524-47C8-8E75-55C65B827653")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ModesOwner
    {
        /// <summary>
        /// The Item property is a collection member used to retrieve the specified object.
        /// </summary>
        ///
        /// <param name="Index">
        /// [in] Index corresponding to the mode requested or the name of the mode requested.
        /// </param>
        ///
        /// <returns>
        /// Mode. When called from script, this is a Dispatch pointer. When called from
        /// Visual Basic, this is a SolidEdgePart.Mode object.
        /// </returns>
        [DispId(1610678272)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mode Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The SetActiveMode method sets a new active mode.
        /// </summary>
        ///
        /// <param name="pActiveModeUnk">
        /// [in] New active mode.
        /// </param>
        [DispId(1610678273)]
        void SetActiveMode([In, MarshalAs(UnmanagedType.IDispatch)] object pActiveModeUnk);

        /// <summary>
        /// The GetActiveMode method retrieves the active mode.
        /// </summary>
        ///
        /// <param name="ppActiveModeUnk">
        /// [out] Active mode. When called from script, this is a Dispatch pointer. When
        /// called from Visual Basic, this is a SolidEdgePart.Mode object.
        /// </param>
        [DispId(1610678274)]
        void GetActiveMode(
            [MarshalAs(UnmanagedType.IDispatch)] out object ppActiveModeUnk);

        /// <summary>
        /// The GetModesOwnerType method gets information about the type of owner.
        /// </summary>
        ///
        /// <param name="nModesOwnerType">
        /// [out, retval] ModesOwnerTypeConstants enum representing the type of owner.
        /// </param>
        [DispId(1610678275)]
        void GetModesOwnerType(out int nModesOwnerType);
    }
}

#pragma warning restore 1591
