/*
 * Declares a late-bound COM view of one change-bend-angle feature, so managed code can read and
 * set its bend, reference and angle along with the common feature members such as status,
 * suppression, style and topology queries. The interface is an IDispatch-only ComImport type, so
 * the runtime supplies every body and sends each call through IDispatch::Invoke using the member's
 * DispId; declaration order has no effect on binding. The ChangeBendAngles collection returns
 * objects of this type from Item and Add.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
	/// <summary>
	/// TypeLibType(4096) is the dispatchable flag. The Guid is the interface identifier used when a
	/// returned COM object is cast to this type, so it must match the server's identifier or the
	/// cast fails.
	/// </summary>
	[Guid("4CEB24D1-0ED6-47F3-A330-DCA764B3FC12"), ComImport, TypeLibType(4096), InterfaceType(2)]
	public interface ChangeBendAngle
	{
		#region Properties
		/// <summary>
		/// Application and Parent use DispIds 3 and 4, the same numbers the ChangeBendAngles
		/// collection uses for its own Application and Parent.
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(4)]
		object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// Both accessors repeat the property's DispId, so the get and the set reach the same
		/// dispatch member and differ only in the kind of invoke.
		/// </summary>
		[DispId(5002)]
		bool ShowDimensions
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5002)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5002)]
			[param: In]
			set;
		}
		[DispId(5001)]
		string Name
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5001)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The name crosses as a BSTR in both directions, and the same holds for DisplayName,
			// SystemName and EdgebarName below, which have no setter.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5001)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(5046)]
		string DisplayName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5046)] [return: MarshalAs(UnmanagedType.BStr)]	get; }
		[DispId(5047)]
		string SystemName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5047)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(5049)]
		string EdgebarName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5049)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// IndexerName turns this parameterized Edges property into a C# indexer, so callers write
		/// feature[edgeType]. The result is a raw IDispatch object that the caller must cast to a
		/// concrete type.
		/// </summary>
		[IndexerName("Edges"), DispId(5011)]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5011)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// C# allows only one indexer, so the parameterized Faces property is exposed as a plain
		/// get_Faces method, and SpecialName marks it as that property's accessor.
		/// </summary>
		[DispId(5012)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		/// <summary>
		/// The ray is given as an origin point and a direction, passed as six separate doubles
		/// rather than as a vector object.
		/// </summary>
		[DispId(5013)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
		/// <summary>
		/// Range has no return value. Its two three-coordinate points come back only through the
		/// six out parameters, so the caller must supply a variable for each one.
		/// </summary>
		[DispId(5014)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		/// <summary>
		/// ExactRange has the same out-parameter shape as Range but uses DispId 5048, so it reaches
		/// a different server member.
		/// </summary>
		[DispId(5048)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		[DispId(5007)]
		bool Suppress
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5007)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5007)]
			[param: In]
			set;
		}

		[DispId(5008)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();
		/// <summary>
		/// Description is marshalled as a VARIANT, so whatever the server writes arrives as a boxed
		/// object. The status itself is the FeatureStatusConstants return value.
		/// </summary>
		[DispId(5010)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
		/// <summary>
		/// GetStatusEx has the same signature as get_Status but is reached through DispId 5057
		/// instead of 5010.
		/// </summary>
		[DispId(5057)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
		[DispId(8218)]
		FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8218)] get; }
		[DispId(65529)]
		object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(65529)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(65532)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(5019)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
		[DispId(5028)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		SolidEdgeFramework.FaceStyle GetStyle();
		/// <summary>
		/// TargetFeature is passed as an IDispatch pointer, so the argument must be a COM object
		/// rather than a plain managed value.
		/// </summary>
		[DispId(5009)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Reorder([In, MarshalAs(UnmanagedType.IDispatch)]	object TargetFeature, [In] bool InsertBefore);
		[DispId(5031)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RollToFeature();
		[DispId(5045)]
		SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5045)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(5056)]
		ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5056)] get; }
		/// <summary>
		/// Bend and Reference are settable IDispatch references, so any value assigned to them must
		/// itself be a COM object that exposes IDispatch.
		/// </summary>
		[DispId(31)]
		object Bend
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(31)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(31)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		[DispId(32)]
		object Reference
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(32)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(32)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		/// <summary>
		/// Angle crosses as a plain double in both directions, and nothing on the managed side
		/// converts or checks its value.
		/// </summary>
		[DispId(33)]
		double Angle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(33)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(33)]
			[param: In]
			set;
		}
		[DispId(5055)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5055)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5055)]
			[param: In]
			set;
		}

		#endregion
	}
}
