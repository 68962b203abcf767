/*
 * Declares the late-bound COM contract for a model feature that, unlike Thread, has no geometry
 * queries. It offers only identity strings, suppression, deletion, status, reordering, rolling to
 * the feature, its suppress variable and its modeling mode. Calls go through IDispatch by DispId.
 * Several members share their DispIds with the same-named Thread members (3, 4, 5031, 5045, 5046,
 * 5047, 5049, 5056, 5057). Name, Suppress, Delete, Reorder and get_Status use different numbers
 * here, so these declarations cannot be copied between the two interfaces unchanged.
 */
namespace SolidEdgePart
{
    /// <summary>
    /// Same IDispatch-only settings as Thread: InterfaceIsIDispatch and FDispatchable. Its own GUID
    /// binds it to a separate type-library entry and must stay as written.
    /// </summary>
    [
    System.Runtime.InteropServices.InterfaceType(((short)(2))), 
    System.Runtime.InteropServices.TypeLibType(((System.Int16)(4096))), 
    System.Runtime.InteropServices.Guid("964AAEC2-6891-4682-9C77-237ACD9C0D5B"), 
    System.Runtime.InteropServices.ComImport]
    public interface ToggleToConstruction
    {
        /// <summary>
        /// Typed application interface on DispId 3, the same number Thread uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispId(3), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Untyped parent, marshalled as IDispatch, so it needs a cast or late binding to use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            [System.Runtime.InteropServices.DispId(4), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Name uses DispId 5001 here, not the 16397 used on Thread. Both accessors carry 5001 and
        /// pass the string as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5001)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(5001), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(5001), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-only display string on DispId 5046, marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5046)]
        string DisplayName
        {
            [System.Runtime.InteropServices.DispId(5046), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only BSTR on DispId 5047, matching Thread.SystemName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5047)]
        string SystemName
        {
            [System.Runtime.InteropServices.DispId(5047), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only BSTR on DispId 5049, matching Thread.EdgebarName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5049)]
        string EdgebarName
        {
            [System.Runtime.InteropServices.DispId(5049), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-write bool on DispId 5007, unlike the 16402 used by Thread.Suppress.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5007)]
        bool Suppress
        {
            [System.Runtime.InteropServices.DispId(5007), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(5007), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Takes no arguments and returns nothing, on DispId 5008 rather than Thread's 16404.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5008), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// A parameterised property exposed as a get_ method on DispId 5010. It returns an enum and
        /// fills Description with a VARIANT typed only as object.
        /// </summary>
        [
        System.Runtime.InteropServices.DispId(5010), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
        System.Runtime.CompilerServices.SpecialName]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// Same shape as get_Status but on DispId 5057, the number Thread.GetStatusEx also uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5057), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// TargetFeature is passed as IDispatch, so any feature object fits without a cast, and
        /// InsertBefore is passed as a bool. This method uses DispId 5009 here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5009), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.In()] bool InsertBefore);
        /// <summary>
        /// No arguments and no result, on DispId 5031, as on Thread.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5031), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        /// <summary>
        /// Typed SuppressVariable interface pointer on DispId 5045, callable without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [System.Runtime.InteropServices.DispId(5045), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only ModelingModeConstants value on DispId 5056, shared with Thread.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [System.Runtime.InteropServices.DispId(5056), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
