namespace SolidEdgeGeometry
{

    /// <summary>
    /// COM interface for sphere geometry, bound by GUID and declared IUnknown-based, so calls go
    /// through the vtable. Members must stay in this order and with these signatures, or the slots
    /// no longer line up with the native object and calls reach the wrong method. GetCenterPoint
    /// and GetSphereData carry no DispId because vtable binding does not use it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F925AA84-F74F-11D0-BC6A-0800360D1403")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IDMDSphere
    {

        /// <summary>
        // Devuelve la aplicación propietaria de la esfera
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        object Application { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Devuelve el centro de la esfera
        /// </summary>
        /// <param name="CenterPoint">Retornado por valor de referencia.</param>
        void GetCenterPoint([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)][System.Runtime.InteropServices.OutAttribute()] ref System.Array CenterPoint);

        /// <summary>
        // Devuelve el objeto propietario de la esfera
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        object Parent { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Devuelve el radio de la esfera
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        double Radius { get; }

        /// <summary>
        // Devuelve el centro y el radio de la esfera
        /// </summary>
        /// <param name="CenterPoint">Retornado por valor de referencia.</param>
        /// <param name="Radius">Retornado por valor de referencia.</param>
        void GetSphereData([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)][System.Runtime.InteropServices.OutAttribute()] ref System.Array CenterPoint, out double Radius);

        /// <summary>
        // Devuelve el tipo de geometría
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        GNTTypePropertyConstants Type { get; }
    }

    /// <summary>
    /// COM interface for torus geometry, bound through the vtable like the sphere interface, so
    /// member order is part of the contract. The array parameters are SAFEARRAYs of doubles passed
    /// by reference, so the caller passes an array and the callee may replace it. GetTorusData
    /// returns centre, axis and both radii in one cross-process call, where the separate members
    /// would take four.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F925AA86-F74F-11D0-BC6A-0800360D1403")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IDMDTorus
    {

        /// <summary>
        // Devuelve la aplicación propietaria del Toro
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        object Application { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Devuelve el vector de dirección del Toro
        /// </summary>
        /// <param name="AxisVector">Retornado por valor de referencia.</param>
        void GetAxisVector([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)][System.Runtime.InteropServices.OutAttribute()] ref System.Array AxisVector);

        /// <summary>
        // Devuelve el punto central de la Toro
        /// </summary>
        /// <param name="CenterPoint">Retornado por valor de referencia.</param>
        void GetCenterPoint([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)][System.Runtime.InteropServices.OutAttribute()] ref System.Array CenterPoint);

        /// <summary>
        // Devuelve el radio mayor del Toro
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        double MajorRadius { get; }

        /// <summary>
        // Devuelve el radio menor del Toro
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        double MinorRadius { get; }

        /// <summary>
        // Devuelve el objeto propietario del Toro
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        object Parent { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Devuelve los datos del Toro
        /// </summary>
        /// <param name="CenterPoint">Retornado por valor de referencia.</param>
        /// <param name="AxisVector">Retornado por valor de referencia.</param>
        /// <param name="MajorRadius">Retornado por valor de referencia.</param>
        /// <param name="MinorRadius">Retornado por valor de referencia.</param>
        void GetTorusData([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)][System.Runtime.InteropServices.OutAttribute()] ref System.Array CenterPoint, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)][System.Runtime.InteropServices.OutAttribute()] ref System.Array AxisVector, out double MajorRadius, out double MinorRadius);

        /// <summary>
        // Devuelve el tipo de geometría
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        GNTTypePropertyConstants Type { get; }
    }

    /// <summary>
    /// COM interface for a topological vertex, IUnknown-based, so member order fixes each vtable
    /// slot. GetReferenceKey returns the key as a byte SAFEARRAY and its size as a VARIANT in an
    /// optional out parameter. Callers should read the length from the returned array itself rather
    /// than assume a fixed size.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("09FCA07C-DFBF-11D0-A275-080036C5ED02")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IDMDVertex
    {

        /// <summary>
        // Devuelve la aplicación
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        object Application { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns the edges that meet at this vertex, as an IDispatch collection that callers must
        /// query for a concrete interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        object Edges { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns the faces that meet at this vertex, typed as a plain IDispatch object like
        /// Edges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        object Faces { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Devuelve la posición en el espacio del vértice
        /// </summary>
        /// <param name="Point">Retornado por valor de referencia.</param>
        void GetPointData([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)][System.Runtime.InteropServices.OutAttribute()] ref System.Array Point);

        /// <summary>
        // Devuelve el objeto propietario.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        object Parent { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Devuelve la referencia única concernida con la geometría
        /// </summary>
        /// <param name="ReferenceKey">Retornado por valor de referencia.</param>
        /// <param name="KeySize">Retornado por valor de referencia.</param>
        void GetReferenceKey([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UI1)][System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.OutAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object KeySize);

        /// <summary>
        // Devuelve el tipo de geometría
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        GNTTypePropertyConstants Type { get; }

        /// <summary>
        // Devuelve el identificador único para cada actualización
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        int UpdatesCounter { get; }

        /// <summary>
        // ID del vértice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        int ID { get; }

        /// <summary>
        /// Tag has a DispId of its own, separate from ID, so the two values are not
        /// interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        int Tag { get; }

        /// <summary>
        // Devuelve el cuerpo al cual el vértice pertenece
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        object Body { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Contenedor de los bucles
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        object Loops { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Contenedor de conjuntos
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        object Shells { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Devuelve el documento propietario del vértice
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(650)]
        object Document { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
    }

    /// <summary>
    /// COM collection of vertices, with Item as its default member so late-bound callers can index
    /// it directly. GetEnumerator uses the EnumeratorToEnumVariantMarshaler, which turns the native
    /// IEnumVARIANT into a .NET IEnumerator so foreach works. The index is passed as a VARIANT, so
    /// what index types are accepted and where counting starts are up to the native side. Add,
    /// Remove and RemoveAll also occupy vtable slots, so their position must not change.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("09FCA06D-DFBF-11D0-A275-080036C5ED02")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface _IDMDVertices
    {

        /// <summary>
        // Devuelve la aplicación
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        object Application { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Devuelve el objeto propietario.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        object Parent { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Devuelve el número de objetos de la colección
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int Count { get; }

        /// <summary>
        // Devuelve el Enumerador para esta colección.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        // Devuelve el objeto del tipo, por índice, de una colección
        /// </summary>
        /// <param name="index">Se requiere esta entrada.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Item([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);

        /// <summary>
        // Agrega el objeto
        /// </summary>
        /// <param name="Item">Se requiere esta entrada.</param>
        void Add([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Item);

        /// <summary>
        // Elimina el objeto
        /// </summary>
        /// <param name="Item">Se requiere esta entrada.</param>
        void Remove([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Item);

        /// <summary>
        // Elimina todos los objetos
        /// </summary>
        void RemoveAll();

        /// <summary>
        // Indica si la colección está definida por el usuario
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(604)]
        bool IsUserDefined { get; }

        /// <summary>
        // Devuelve que la geometría es de tipo de colección.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        GNTTypePropertyConstants Type { get; }
    }

    /// <summary>
    /// COM interface for a vertex on a curve. Its DispIds match the ones used in _IDMDVertex, but
    /// the member list is shorter, so the vtable layout differs and the two interfaces cannot be
    /// cast to each other.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AD43AA19-68A3-4550-A7CF-DEE36DF9C731")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _ISEDCurveVertex
    {

        /// <summary>
        // Devuelve la aplicación
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        object Application { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Devuelve la posición en el espacio del vértice
        /// </summary>
        /// <param name="Point">Retornado por valor de referencia.</param>
        void GetPointData([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)][System.Runtime.InteropServices.OutAttribute()] ref System.Array Point);

        /// <summary>
        // Devuelve el objeto propietario.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        object Parent { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Devuelve la referencia única concernida con la geometría
        /// </summary>
        /// <param name="ReferenceKey">Retornado por valor de referencia.</param>
        /// <param name="KeySize">Retornado por valor de referencia.</param>
        void GetReferenceKey([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UI1)][System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.OutAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object KeySize);

        /// <summary>
        // Devuelve el tipo de geometría
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        GNTTypePropertyConstants Type { get; }

        /// <summary>
        // Devuelve el identificador único para cada actualización
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        int UpdatesCounter { get; }

        /// <summary>
        // ID del vértice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        int ID { get; }

        /// <summary>
        /// Tag is separate from ID here as well, matching the vertex interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        int Tag { get; }

        /// <summary>
        // Devuelve el cuerpo al cual el vértice pertenece
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        object Body { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
    }

    /// <summary>
    /// Typed collection of curve vertices. Unlike _IDMDVertices, Item returns CurveVertex
    /// marshalled as an interface instead of raw IDispatch, and the collection offers no Add or
    /// Remove.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("946CD4F8-AE4E-4CB1-9153-CD3097AB5347")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface _ISEDCurveVertices
    {

        /// <summary>
        // Devuelve la aplicación
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        object Application { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Devuelve el objeto propietario.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        object Parent { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Devuelve el número de objetos de la colección
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int Count { get; }

        /// <summary>
        // Devuelve el Enumerador para esta colección.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        // Devuelve el objeto del tipo, por índice, de una colección
        /// </summary>
        /// <param name="index">Se requiere esta entrada.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CurveVertex Item([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
    }
}
