/*
 * Declares the IUnknown-based COM interface for a collection of HoleGeometry objects: it reports
 * its application, parent and count, and hands out entries through Item or an enumerator. It has
 * no Add, so entries can't be created through it. Members bind by vtable slot, so their order must
 * stay as declared.
 */
namespace SolidEdgePart
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [DefaultMember("Item")]
    [Guid("9A4EE5DA-3B49-4355-99E8-0AADFFAFC4B4")]
    [InterfaceType(1)]
    [TypeLibType(16)]
    public interface _IHoleGeometriesAuto
    {
        [DispId(3)] SolidEdgeFramework.Application Application {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4)] object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)] int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The marshaler turns the server's IEnumVARIANT into an IEnumerator, so foreach works on
        /// this collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HoleGeometry Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
