/*
 * Declares interop types for a COM automation server: an enum of nine anchor-point constants, and
 * the dispatch-only interface variable, whose members the runtime forwards through IDispatch by
 * their DispId numbers. The enum values run row by row over a 3x3 grid of the bounding rectangle:
 * value/3 picks top, middle or bottom, and value%3 picks left, center or right, so 5 gives row 1
 * and column 2, MiddleRight. The interface has no managed bodies; every member is an InternalCall
 * declaration whose behavior lives in the COM object behind the reference. Strings cross as BSTRs,
 * number lists as SAFEARRAYs of VT_R8, and name lists as SAFEARRAYs of VT_BSTR. Because calls are
 * bound by DispId, that id, not a member's position in the declaration, decides which server
 * member is reached.
 */
#region Imports

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;

#endregion

namespace SolidEdgeFrameworkSupport
{
   /// <summary>
   /// The integer constant corresponding to a point that is an anchor point for an 
   /// operation. An anchor point is a point whose x,y coordinates remain the same after 
   /// the operation (such as translation, scaling, or rotation) is performed. 
   /// </summary>	
   public enum AnchorPointLocationConstants
   {
      /// <summary>
      /// The anchor point is the top-left corner of the bounding rectangle. 
      /// </summary>	
      igAnchorPointTopLeft = 0,

      /// <summary>
      /// The anchor point is the center along the top edge of the bounding rectangle. 
      /// </summary>	
      igAnchorPointTopCenter = 1,

      /// <summary>
      /// The anchor point is the top-right corner of the bounding rectangle. 
      /// </summary>	
      igAnchorPointTopRight = 2,

      /// <summary>
      /// The anchor point is the middle of the left edge of the bounding rectangle. 
      /// </summary>	
      igAnchorPointMiddleLeft = 3,

      /// <summary>
      /// The anchor point is the center of the bounding rectangle. 
      /// </summary>	
      igAnchorPointMiddleCenter = 4,

      /// <summary>
      /// The anchor point is the middle of the right edge. 
      /// </summary>	
      igAnchorPointMiddleRight = 5,

      /// <summary>
      /// The anchor point is the bottom-left corner of the bounding rectangle. 
      /// </summary>	
      igAnchorPointBottomLeft = 6,

      /// <summary>
      /// The anchor point is the center along the bottom edge of the bounding rectangle. 
      /// </summary>	
      igAnchorPointBottomCenter = 7,

      /// <summary>
      /// The anchor point is the bottom-right corner of the bounding rectangle. 
      /// </summary>	
      igAnchorPointBottomRight = 8,
   }
}

namespace SolidEdgeFramework
{
   using SolidEdgeConstants;
   #pragma warning disable 1591

   /// <summary>
   /// ComImport with this Guid lets a cast of a COM object reference to this type succeed by
   /// querying the server for that interface id. InterfaceIsIDispatch makes every call a late-bound
   /// Invoke with VARIANT arguments, so members can be reordered freely, but changing a DispId
   /// redirects the call.
   /// </summary>
   [ComImport]
   [TypeLibType(TypeLibTypeFlags.FDispatchable)]
   [Guid("7647EDC3-19D6-11CF-BCFB-0800368A1102")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   public interface variable
   {
      /// <summary>
      /// The property carries DispId 0x1 and so does each accessor; the getter and setter are told
      /// apart by the kind of dispatch call, so both ids must stay equal.
      /// </summary>
      [DispId(0x1)]
      string Name
      {
         // The returned BSTR is converted to a managed string.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0x1)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         // The value is sent in only, as a BSTR.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0x1)]
         [param: In,MarshalAs(UnmanagedType.BStr)]
         set;
      }

      /// <summary>
      /// An int on both sides, with no enum type attached, so any integer passes through unchecked
      /// on the managed side.
      /// </summary>
      [DispId(0x2)]
      int UnitsType
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0x2)]
         get;
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0x2)]
         [param: In]
         set;
      }

      /// <summary>
      /// A double read and written through the same id, unlike SetValue and GetValue, which move
      /// the value as a string.
      /// </summary>
      [DispId(0x3)]
      double Value
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0x3)]
         get;
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0x3)]
         [param: In]
         set;
      }

      /// <summary>
      /// A plain int in both directions; the meaning of its bits is decided by the server.
      /// </summary>
      [DispId(0x4)]
      int Properties
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0x4)]
         get;
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0x4)]
         [param: In]
         set;
      }

      /// <summary>
      /// Formula is a string property with a getter and setter, both marshaled as BSTR.
      /// </summary>
      [DispId(0x5)]
      string Formula
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0x5)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0x5)]
         [param: In,MarshalAs(UnmanagedType.BStr)]
         set;
      }

      /// <summary>
      /// Sets a range from two string bounds and an int condition; GetRange returns the same three
      /// pieces, and SetValueRangeValues takes the bounds as doubles instead.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x6)]
      void SetRange
      (
         [In, MarshalAs(UnmanagedType.BStr)] string LowValue,
         [In] int Condition,
         [In, MarshalAs(UnmanagedType.BStr)] string HighValue
      );

      /// <summary>
      /// All three results come back through out parameters; the strings are converted from BSTRs
      /// returned by the server.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x7)]
      void GetRange
      (
         [Out, MarshalAs(UnmanagedType.BStr)] out string LowValue,
         [Out] out int Condition,
         [Out, MarshalAs(UnmanagedType.BStr)] out string HighValue
      );

      /// <summary>
      /// Unlike SetRange, each bound can be paired with a variable name, and the condition moves to
      /// the fifth argument; the last argument is an int, not a bool, so callers pass 0 or nonzero.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x20)]
      void SetRangeEx
      (
         [In, MarshalAs(UnmanagedType.BStr)] string LowValue,
         [In, MarshalAs(UnmanagedType.BStr)] string LowLimitVarName,
         [In, MarshalAs(UnmanagedType.BStr)] string HighValue,
         [In, MarshalAs(UnmanagedType.BStr)] string HighLimitVarName,
         [In] int Condition,
         [In] int bSkipSettingInitialValue
      );

      /// <summary>
      /// The string form of Value; the text is handed to the server unparsed.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x8)]
      void SetValue
      (
         [In, MarshalAs(UnmanagedType.BStr)] string Value
      );

      /// <summary>
      /// Returns the value as a string through an out parameter rather than a return value.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x9)]
      void GetValue
      (
         [Out, MarshalAs(UnmanagedType.BStr)] out string Value
      );

      /// <summary>
      /// Takes no arguments; after it runs, later calls on the same reference depend on the server.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0xA)]
      void Delete();

      /// <summary>
      /// Read-only here: only a getter is declared, typed as the ObjectType enum.
      /// </summary>
      [DispId(0xB)]
      ObjectType Type
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0xB)]
         get;
      }

      /// <summary>
      /// Read and write, as BSTR.
      /// </summary>
      [DispId(0xC)]
      string VariableTableName
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0xC)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0xC)]
         [param: In,MarshalAs(UnmanagedType.BStr)]
         set;
      }

      /// <summary>
      /// An int flag both ways, not a bool, so values other than 0 and 1 are passed through as
      /// given.
      /// </summary>
      [DispId(0xD)]
      int Expose
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0xD)]
         get;
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0xD)]
         [param: In]
         set;
      }

      /// <summary>
      /// Paired with Expose; both can be set independently through this interface.
      /// </summary>
      [DispId(0xE)]
      string ExposeName
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0xE)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0xE)]
         [param: In,MarshalAs(UnmanagedType.BStr)]
         set;
      }

      /// <summary>
      /// Only a getter is declared, so this name cannot be changed through this interface, unlike
      /// Name.
      /// </summary>
      [DispId(0xF)]
      string DisplayName
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0xF)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
      }

      /// <summary>
      /// Also getter-only.
      /// </summary>
      [DispId(0x10)]
      string SystemName
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0x10)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
      }

      /// <summary>
      /// A getter-only bool.
      /// </summary>
      [DispId(0x11)]
      bool IsSuppressVariable
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0x11)]
         get;
      }

      /// <summary>
      /// Returns the double directly, where most getters here use out parameters.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x12)]
      double GetValueOutOfRange();

      /// <summary>
      /// Fills a SAFEARRAY of doubles; the caller receives a System.Array and indexes or casts it
      /// to double values.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x13)]
      void GetDiscreteValues
      (
         [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out Array DiscreteValues
      );

      /// <summary>
      /// The array is passed by ref, so after the call the variable may refer to whatever array the
      /// marshaler hands back.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x14)]
      void SetDiscreteValues
      (
         [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array DiscreteValues
      );

      /// <summary>
      /// AddDiscreteValue and RemoveDiscreteValue change one double at a time, where
      /// SetDiscreteValues replaces the list in one call.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x15)]
      void AddDiscreteValue
      (
         [In] double DiscreteValue
      );

      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x16)]
      void RemoveDiscreteValue
      (
         [In] double DiscreteValue
      );

      /// <summary>
      /// One call with no arguments, covering both the range limits and the discrete list.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x17)]
      void ClearLimitsOrDiscreteValues();

      /// <summary>
      /// Takes variable names as a SAFEARRAY of BSTR, not doubles; RemoveDiscreteVariables uses the
      /// same shape.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x21)]
      void AddDiscreteVariables
      (
         [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref Array DiscreteVariables
      );

      /// <summary>
      /// The list comes back as a VARIANT in an object, not a typed Array, so the caller must cast
      /// it, and the count arrives separately in numDiscreteVariables.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x22)]
      void GetDiscreteVariables
      (
         [Out, MarshalAs(UnmanagedType.Struct)] out object DiscreteVariables,
         [Out] out int numDiscreteVariables
      );

      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x23)]
      void RemoveDiscreteVariables
      (
         [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref Array DiscreteVariables
      );

      /// <summary>
      /// Returns the BSTR as the result, while SetComment takes it as an argument.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(0x18)]
      string GetComment();

      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x19)]
      void SetComment
      (
         [In, MarshalAs(UnmanagedType.BStr)] string Comment
      );

      /// <summary>
      /// The bool comes back in an out parameter rather than as the return value;
      /// IsExternalLinkFrozen has the same form.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x1A)]
      void HasExternalLink
      (
         out bool bLinked
      );

      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x1B)]
      void IsExternalLinkFrozen
      (
         out bool bFrozen
      );

      /// <summary>
      /// Both names are outputs; the second parameter keeps its name as declared.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x1C)]
      void GetExternalLinkInfo
      (
         [Out, MarshalAs(UnmanagedType.BStr)] out string SourceVariableName,
         [Out, MarshalAs(UnmanagedType.BStr)] out string SourceDocumenetName
      );

      /// <summary>
      /// FreezeExternalLink, ThawExternalLink and BreakExternalLink take no arguments and return
      /// nothing, so state is checked afterwards with HasExternalLink and IsExternalLinkFrozen.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x1D)]
      void FreezeExternalLink();

      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x1E)]
      void ThawExternalLink();        

      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x1F)]
      void BreakExternalLink();

      /// <summary>
      /// Getter-only; nothing in this interface enforces it on the managed side.
      /// </summary>
      [DispId(0x24)]
      bool IsReadOnly
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0x24)]
         get;
      }

      /// <summary>
      /// Typed as seVariableTypeConstants, so the server's int arrives as that enum, including
      /// values it does not name.
      /// </summary>
      [DispId(0x25)]
      seVariableTypeConstants VariableType
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0x25)]
         get;
      }

      /// <summary>
      /// GetValueRangeHighValue and SetValueRangeHighValue read and write the upper bound as a
      /// double; the low-value pair below reuses the parameter names pdHighValue and dHighValue.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x26)]
      void GetValueRangeHighValue
      (
         out double pdHighValue
      );

      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x27)]
      void SetValueRangeHighValue
      (
         [In] double dHighValue
      );

      /// <summary>
      /// Reads the lower bound; the out parameter keeps its name as declared.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x28)]
      void GetValueRangeLowValue
      (
         out double pdHighValue
      );

      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x29)]
      void SetValueRangeLowValue
      (
         [In] double dHighValue
      );

      /// <summary>
      /// The double counterpart of SetRange: same argument order, with Condition between the
      /// bounds.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x2A)]
      void SetValueRangeValues
      (
         [In] double LowValue,
         [In] int Condition,
         [In] double HighValue
      );

      /// <summary>
      /// Returns the three parts through out parameters, mirroring SetValueRangeValues.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x2B)]
      void GetValueRangeValues
      (
         out double LowValue,
         out int Condition,
         out double HighValue
      );

      /// <summary>
      /// Same marshaling as GetDiscreteValues: a SAFEARRAY of doubles surfaced as a System.Array.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x2C)]
      void GetValueDiscreteValues
      (
         [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out Array DiscreteValues
      );

      /// <summary>
      /// Passed by ref, as in SetDiscreteValues.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x2D)]
      void SetValueDiscreteValues
      (
         [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array DiscreteValues
      );

      /// <summary>
      /// Reads the value as a double in the units chosen by the seUnitsType argument, unlike Value,
      /// which takes no unit choice.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x2E)]
      void GetValueEx
      (
         out double pdValue,
         [In] seUnitsTypeConstants seUnitsType
      );

      /// <summary>
      /// The write counterpart of GetValueEx, taking the same unit argument.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0x2F)]
      void SetValueEx
      (
         [In] double dValue,
         [In] seUnitsTypeConstants seUnitsType
      );

      /// <summary>
      /// DispId 0xFFF9 is the positive int 65529, not a negative id; keep it exactly as
      /// declared so the call reaches the same member.
      /// </summary>
      [DispId(0xFFF9)]
      object AttributeSets
      {
         // The object is marshaled as an IDispatch pointer, so callers use it late-bound or cast
         // it to a matching dispatch interface.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0xFFF9)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
         get;
      }

      /// <summary>
      /// IndexerName makes this indexer's underlying property IsAttributeSetPresent. C# callers
      /// still write obj[name], and the call is dispatched to 0xFFFC.
      /// </summary>
      [IndexerName("IsAttributeSetPresent")]
      [DispId(0xFFFC)]
      bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
      {
         // Only a getter exists, so the indexer answers a lookup by name and cannot be assigned.
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0xFFFC)]
         get;
      }


   }

   #pragma warning restore 1591
}
