/*
 * Declares managed views of two COM dispatch interfaces: one for a single center mark and one for
 * a collection of them. Neither interface has a managed body. Every call is handed by the runtime
 * to the COM object through IDispatch, using the DispId on each member, so those numbers, not the
 * order of members, must match the server's type library. The collection creates marks (Add,
 * AddByCenter, Add2PointCenterMark) and hands them back typed as CenterMark. It also carries its
 * own settable Plane, Style and Axis values, each with a Clear method. Enumeration goes through a
 * custom marshaler so that foreach works on the collection.
 */
namespace SolidEdgeFrameworkSupport {
    using System;
    
    
    /// <summary>
    /// ComImport with the Guid below tells the runtime this interface is defined by COM. Casting a
    /// runtime-callable wrapper to it queries the object for that interface ID, so editing the Guid
    /// makes the cast fail. InterfaceIsIDispatch routes every member through IDispatch::Invoke by
    /// DispId instead of a vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7D915053-F4A6-11CE-A941-080036373002")]
    public interface CenterMark {
        
        /// <summary>
        /// Read-only on a single mark and typed DimStyle, marshalled as a COM interface pointer.
        /// The collection's Style property is a different type, DimensionStyle, and has a setter,
        /// so values from one cannot be assigned to the other without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        SolidEdgeFrameworkSupport.DimStyle Style {
            // The accessor repeats the property's DispId because the runtime dispatches through
            // the accessor method. If the two numbers differ, late-bound and early-bound callers
            // reach different members.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CenterObj is marshalled as an IDispatch pointer, so it must be a COM object or null. The
        /// three coordinates and the keyPoint flag travel with it as plain in-values. The parameter
        /// list has the same shape as AddByCenter on the collection, and those values can be reused
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetCenter(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CenterObj, 
                    [System.Runtime.InteropServices.InAttribute()] double x, 
                    [System.Runtime.InteropServices.InAttribute()] double y, 
                    [System.Runtime.InteropServices.InAttribute()] double z, 
                    [System.Runtime.InteropServices.InAttribute()] bool keyPoint);
        
        /// <summary>
        /// Returns the same five values that SetCenter accepts, in the same order, through out
        /// parameters. A caller can read, adjust and write back a center in one round trip. The
        /// getter uses DispId 6 and the setter DispId 3, so the two must not be swapped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetCenter(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object CenterObj, out double x, out double y, out double z, out bool keyPoint);
        
        /// <summary>
        /// Sets only the three coordinates, with no reference object and no keyPoint flag. It is a
        /// narrower form of SetCenter under its own DispId, 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetCenterPoint(
                    [System.Runtime.InteropServices.InAttribute()] double x, 
                    [System.Runtime.InteropServices.InAttribute()] double y, 
                    [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// Reads back the coordinates written by SetCenterPoint under DispId 5. All three values
        /// come back through out parameters, so the caller must declare them before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetCenterPoint(out double x, out double y, out double z);
        
        /// <summary>
        /// Read-only on a single mark and typed as plain object from an IDispatch pointer. Callers
        /// need a cast to a concrete interop interface, or late binding, to use the result. On the
        /// collection the same name has a setter and a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        object Plane {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only object from an IDispatch pointer, handled like Plane. The collection's Axis
        /// property is settable and is cleared with ClearAxis. This per-mark property has no setter
        /// in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        object Axis {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Typed as the framework Application interface from another interop namespace, marshalled
        /// as an interface pointer rather than IDispatch. The result can be used without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8293)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(8293)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A plain int returned by the server. This declaration sets no base or range for it, so
        /// compare it only with values from the same server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8294)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(8294)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A parameterized property exposed as a C# indexer. IndexerName gives it the metadata name
        /// Name, so it appears under that name outside C#. C# syntax needs an argument in the
        /// brackets; pass Type.Missing to leave the optional Recurse VARIANT unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8295)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("Name")]
        string this[
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recurse] {
            // The string comes back as a BSTR, and the interop layer converts it to a managed
            // string and frees the native copy.
            [System.Runtime.InteropServices.DispIdAttribute(8295)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Parent is typed as object from an IDispatch pointer, so the caller must cast it to
        /// whatever interface the owning object supports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8296)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(8296)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returned as a raw int, not an enum, so callers compare it against numeric constants of
        /// their own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8297)]
        int Type {
            [System.Runtime.InteropServices.DispIdAttribute(8297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only here, so stacking order can be read but not assigned through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8299)]
        int ZOrder {
            [System.Runtime.InteropServices.DispIdAttribute(8299)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A second parameterized property with the same single-object signature as the Name
        /// indexer. C# allows only one indexer name per type and no two indexers with the same
        /// signature, so this one is declared as a plain method. SpecialName keeps it flagged as a
        /// property accessor, and C# callers invoke get_Key(Type.Missing) directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8300)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recurse);
        
        /// <summary>
        /// The owning document comes back untyped through IDispatch, like Parent, and needs a cast
        /// before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8301)]
        object Document {
            [System.Runtime.InteropServices.DispIdAttribute(8301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing. Any failure from the server
        /// surfaces through the dispatch call and is not reported by a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686474)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Copy();
        
        /// <summary>
        /// Takes no arguments and returns nothing, like Copy, and works under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686475)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Cut();
        
        /// <summary>
        /// After a successful Delete, the managed wrapper still exists. Whether further calls on it
        /// succeed depends on the server, not on this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686476)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Takes only X and Y for the from and to points, while the center setters take three
        /// coordinates. Move works in two dimensions, and no Z value can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686477)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Move(
                    [System.Runtime.InteropServices.InAttribute()] double XFrom, 
                    [System.Runtime.InteropServices.InAttribute()] double YFrom, 
                    [System.Runtime.InteropServices.InAttribute()] double XTo, 
                    [System.Runtime.InteropServices.InAttribute()] double YTo);
        
        /// <summary>
        /// FHidden only hides Scale from type-library browsers. The method stays fully callable
        /// through this interface and through late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686478)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Scale(
                    [System.Runtime.InteropServices.InAttribute()] double Factor);
        
        /// <summary>
        /// Also flagged FHidden and callable all the same. Angle and the x, y pivot are passed as
        /// plain doubles with no unit given in the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686479)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Rotate(
                    [System.Runtime.InteropServices.InAttribute()] double Angle, 
                    [System.Runtime.InteropServices.InAttribute()] double x, 
                    [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// Returns a two-dimensional extent through four out doubles, minimum corner first and
        /// maximum corner second. There are no Z components, in line with Move.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686481)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs, so a caller may pass numbers or Type.Missing to
        /// omit either. The copy comes back as an untyped IDispatch object, not as CenterMark, so a
        /// cast is needed before using it as a mark.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686482)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Duplicate(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDistance, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// The two x, y pairs are plain doubles. BooleanCopyFlag is an optional VARIANT rather than
        /// a bool, so a C# bool is boxed, or Type.Missing leaves it unset. The result is an untyped
        /// IDispatch object, like Duplicate's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686483)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror(
                    [System.Runtime.InteropServices.InAttribute()] double x1, 
                    [System.Runtime.InteropServices.InAttribute()] double y1, 
                    [System.Runtime.InteropServices.InAttribute()] double x2, 
                    [System.Runtime.InteropServices.InAttribute()] double y2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward take no arguments and return
        /// nothing. Re-read ZOrder to observe the resulting position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686484)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BringToFront();
        
        /// <summary>
        /// Same shape as BringToFront under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686485)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BringForward();
        
        /// <summary>
        /// Same shape as BringToFront under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686486)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SendToBack();
        
        /// <summary>
        /// Same shape as BringToFront under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686487)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SendBackward();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its effect depends on the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686488)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Select();
        
        /// <summary>
        /// Use this count to bound loops over GetKeyPoint and SetKeyPoint. This declaration does
        /// not show whether indexes start at zero or one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24577)]
        int KeyPointCount {
            [System.Runtime.InteropServices.DispIdAttribute(24577)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Index is the only input. Position, the point kind as a KeyPointType enum and the handle
        /// type as a raw int all come back through out parameters, so each needs a local variable.
        /// An Index outside the server's range fails in the COM call, not in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24578)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetKeyPoint(
                    [System.Runtime.InteropServices.InAttribute()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, 
                    out int HandleType);
        
        /// <summary>
        /// Writes only the coordinates of an existing key point. The point kind and handle type
        /// reported by GetKeyPoint cannot be changed through this method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24579)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetKeyPoint(
                    [System.Runtime.InteropServices.InAttribute()] int Index, 
                    [System.Runtime.InteropServices.InAttribute()] double x, 
                    [System.Runtime.InteropServices.InAttribute()] double y, 
                    [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// Read-only and untyped through IDispatch, so the caller casts it to the expected
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        object ConnectObject {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only bool with no setter here. Its value is fixed by how the mark was created or
        /// changed on the server side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8302)]
        bool TwoPoint {
            [System.Runtime.InteropServices.DispIdAttribute(8302)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Has exactly the same parameter shape as SetCenter but dispatches to DispId 8304. Mixing
        /// the two calls reaches a different member on the server even with identical arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetArcCenter(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CenterObj, 
                    [System.Runtime.InteropServices.InAttribute()] double x, 
                    [System.Runtime.InteropServices.InAttribute()] double y, 
                    [System.Runtime.InteropServices.InAttribute()] double z, 
                    [System.Runtime.InteropServices.InAttribute()] bool keyPoint);
        
        /// <summary>
        /// Mirrors SetArcCenter's parameters as out values under DispId 8303, one below the
        /// setter's. This is the reverse of the SetCenter and GetCenter ordering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetArcCenter(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object CenterObj, out double x, out double y, out double z, out bool keyPoint);
        
        /// <summary>
        /// Coordinate-only form of SetArcCenter, with no reference object or keyPoint flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetArcCenterPoint(
                    [System.Runtime.InteropServices.InAttribute()] double x, 
                    [System.Runtime.InteropServices.InAttribute()] double y, 
                    [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// Reads back the three coordinates written by SetArcCenterPoint, all through out
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetArcCenterPoint(out double x, out double y, out double z);
        
        /// <summary>
        /// Returns the attribute-set container untyped through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets {
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Declared as a SpecialName method, not an indexer, for the same reason as get_Key. The
        /// Name argument is sent as a BSTR, and the bool result is converted back from the COM
        /// boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// One of the few read-write properties on a single mark. Both accessors carry DispId
        /// 12297, so a set and a following get reach the same server member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12297)]
        double TextScale {
            [System.Runtime.InteropServices.DispIdAttribute(12297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The value is passed as an in-only double. The interface declares no range, so
            // out-of-range values are rejected, if at all, by the server.
            [System.Runtime.InteropServices.DispIdAttribute(12297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write string marshalled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4211)]
        string Layer {
            [System.Runtime.InteropServices.DispIdAttribute(4211)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The managed string is converted to a BSTR for the call. Passing null sends a null
            // BSTR, and how that is handled is up to the server.
            [System.Runtime.InteropServices.DispIdAttribute(4211)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Whatever it changes is visible only through the
        /// other members afterward.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PromoteToCurrentVersion();
    }
    
    /// <summary>
    /// DefaultMember("Item") makes Item the default member for reflection and late-bound callers,
    /// in line with its DispId 0. Deriving from IEnumerable lets C# foreach run over the collection
    /// through GetEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("5C585AB1-F199-11CE-A93B-080036373002")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface CenterMarks : System.Collections.IEnumerable {
        
        /// <summary>
        /// The same property on CenterMark uses DispId 8293, but here it is 10. DispIds belong to
        /// each interface, so copying attributes between the two interfaces would call the wrong
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only int from the server. Use it with Item for indexed loops, or use foreach, which
        /// does not need it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Untyped IDispatch result, so the caller casts it to the owning object's interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the standard COM value for a default member, which matches
        /// DefaultMember("Item"). Index is a VARIANT, so the caller chooses the boxed type, and the
        /// server decides which kinds it accepts. The result is already typed as CenterMark.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.CenterMark Item(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard COM ID for a new enumerator. The custom marshaler wraps the
        /// IEnumVARIANT returned by the server as a managed IEnumerator, which is what makes
        /// foreach work. FRestricted and FHidden keep the member out of browsers and some scripting
        /// clients, but it can still be called directly here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Unlike CenterMark.Plane, this one is read-write and has ClearPlane as a companion. The
        /// value still crosses as an untyped IDispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        object Plane {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // The assigned object is marshalled as an IDispatch pointer, so it must be a COM
            // object or null.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Read-write and typed DimensionStyle, not the DimStyle used by a single mark. ClearStyle
        /// is its companion method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        SolidEdgeFrameworkSupport.DimensionStyle Style {
            // The getter returns an interface pointer that the runtime wraps as DimensionStyle, so
            // no cast is needed.
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The assigned style must be something the runtime can marshal as a COM interface
            // pointer, normally a wrapper obtained from the same server.
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write, with ClearAxis as its companion. It is untyped in both directions because it
        /// travels as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        object Axis {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // As with the Plane setter, the object is marshalled as an IDispatch pointer.
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// The simplest factory: three coordinates and no reference object. The new mark comes back
        /// as an interface pointer already typed as CenterMark.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.CenterMark Add(
                    [System.Runtime.InteropServices.InAttribute()] double x, 
                    [System.Runtime.InteropServices.InAttribute()] double y, 
                    [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// Takes the same parameter list as CenterMark.SetCenter. The CenterObject, point and
        /// keyPoint values used at creation can later be read back with GetCenter and changed with
        /// SetCenter on the returned mark.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.CenterMark AddByCenter(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CenterObject, 
                    [System.Runtime.InteropServices.InAttribute()] double x, 
                    [System.Runtime.InteropServices.InAttribute()] double y, 
                    [System.Runtime.InteropServices.InAttribute()] double z, 
                    [System.Runtime.InteropServices.InAttribute()] bool keyPoint);
        
        /// <summary>
        /// ClearPlane, ClearStyle and ClearAxis take no arguments and return nothing. Each is the
        /// counterpart of the settable Plane, Style or Axis property on this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ClearPlane();
        
        /// <summary>
        /// Counterpart of the Style setter, with no arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ClearStyle();
        
        /// <summary>
        /// Counterpart of the Axis setter, with no arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ClearAxis();
        
        /// <summary>
        /// Takes two groups with the same shape as AddByCenter's arguments (object, x, y, z,
        /// keyPoint), one per point, and a final bHonorKeyPoints flag. Both objects are marshalled
        /// as IDispatch, and the new mark comes back typed as CenterMark. Its TwoPoint property can
        /// be read on the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.CenterMark Add2PointCenterMark(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object1, 
                    [System.Runtime.InteropServices.InAttribute()] double x1, 
                    [System.Runtime.InteropServices.InAttribute()] double y1, 
                    [System.Runtime.InteropServices.InAttribute()] double z1, 
                    [System.Runtime.InteropServices.InAttribute()] bool keyPoint1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object2, 
                    [System.Runtime.InteropServices.InAttribute()] double x2, 
                    [System.Runtime.InteropServices.InAttribute()] double y2, 
                    [System.Runtime.InteropServices.InAttribute()] double z2, 
                    [System.Runtime.InteropServices.InAttribute()] bool keyPoint2, 
                    [System.Runtime.InteropServices.InAttribute()] bool bHonorKeyPoints);
    }
}
