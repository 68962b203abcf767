/*
 * Declares the late-bound COM collection of 2D rectangular patterns, through which .NET code reads
 * the count, walks the members with foreach, picks one through a VARIANT index, and creates a new
 * one with Add. Calls go through IDispatch by DispId, and Item and Add return elements typed as
 * RectangularPattern2d.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Reflection;
namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// DefaultMember names Item as the default member, matching DispId 0 on Item, so late-bound
    /// callers can index the collection without writing Item.
    /// </summary>
    [Guid("7F943B1B-4EB5-11D2-A479-080036ECF202")]
    [DefaultMember("Item")]
    [ComImport]
    [InterfaceType(2)]
    [TypeLibType(4096)]
    public interface RectangularPatterns2d : System.Collections.IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(2)]
        int Count
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the server's
        /// IEnumVARIANT as a managed IEnumerator, and new hides the inherited IEnumerable method so
        /// that foreach on this interface binds here.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Index travels as a VARIANT, so an int, a string or another value can be passed, and the
        /// server decides which kinds it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangularPattern2d Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The first ten arguments are required. The last four are optional VARIANTs, and when a C#
        /// caller omits them it passes Type.Missing, so the server sees them as not supplied.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangularPattern2d Add([In] double OriginX, [In] double OriginY, [In] double Width, [In] double Height, [In] double Angle, [In] PatternOffsetTypeConstants OffsetType, [In] int XCount, [In] int YCount, [In] double XSpace, [In] double YSpace, [Optional][MarshalAs(UnmanagedType.Struct)][In] object StaggerType, [Optional][MarshalAs(UnmanagedType.Struct)][In] object StaggerOffset, [Optional][MarshalAs(UnmanagedType.Struct)][In] object StaggerOffsetHalf, [Optional][MarshalAs(UnmanagedType.Struct)][In] object StaggerIncludeLast);
    }
}
