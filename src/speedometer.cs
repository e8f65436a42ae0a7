/*
 * Declares COM interop contracts for a speedometer component's arrows, arrow views, bars and
 * background, so that managed code can drive the native objects through runtime-callable wrappers.
 * The collection interfaces pair a settable Count with a default indexer at DispId 0 that hands
 * back the element object, plus a restricted InternalObject pointer. The arrow, arrow-view and bar
 * interfaces let a managed Stream be saved to or loaded from through the ForeIStreamMarshaler
 * custom marshaler. The background interface groups its fill settings: type, colour, gradient
 * colour and angle, image with draw style, and hatch style. Every member is InternalCall, so the
 * runtime forwards each call to the COM object and no managed body runs.
 */
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Marshalers;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
//-------------------------------------------------------------------------------------------------
namespace Dorlalix.P5.Interop.Speedometer
{
	/// <summary>
	/// The Guid is the interface identifier the runtime asks the native object for when a wrapper
	/// is cast to this type, so it must match the component's own definition exactly. In a
	/// ComImport interface the order of members fixes the vtable slots used by early-bound calls,
	/// so inserting or reordering members sends calls to the wrong native method. The DispId values
	/// 130 and 140 are what late-bound IDispatch callers use, since the interface is dual. The
	/// FRestricted flag hides the stream methods from type-library browsers and macro languages,
	/// but it leaves them callable from C#.
	/// </summary>
	[ComImport]
	[Guid("ACE46705-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISpeedometerArrow
	{
		//-------------------------------------------------------------------------------------------------
		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SaveToStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] System.IO.Stream Value);
		//-------------------------------------------------------------------------------------------------
		[DispId(140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LoadFromStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] System.IO.Stream Value);
		//-------------------------------------------------------------------------------------------------
	}

	//-------------------------------------------------------------------------------------------------
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("ACE46710-23ED-4036-9FF0-064D455EFE48")]
	public interface ISpeedometerArrowView
	{
		//-------------------------------------------------------------------------------------------------
		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SaveToStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] System.IO.Stream Value);
		//-------------------------------------------------------------------------------------------------
		[DispId(170)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LoadFromStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] System.IO.Stream Value);
		//-------------------------------------------------------------------------------------------------
	}

	//-------------------------------------------------------------------------------------------------
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("ACE46709-23ED-4036-9FF0-064D455EFE48")]
	public interface ISpeedometerArrowViews
	{
		//-------------------------------------------------------------------------------------------------
		[DispId(100)]
		Int32 Count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(100)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(100)][param: In]set; }
		//-------------------------------------------------------------------------------------------------
		[DispId(110)]
		IntPtr InternalObject { [MethodImpl(MethodImplOptions.InternalCall)][DispId(110)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]get; }
		//-------------------------------------------------------------------------------------------------
		[DispId(0)]
		DxSpeedometerArrowView this[[In] Int32 Index] { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0)]get; }
		//-------------------------------------------------------------------------------------------------
	}

	//-------------------------------------------------------------------------------------------------
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("ACE46704-23ED-4036-9FF0-064D455EFE48")]
	public interface ISpeedometerArrows
	{
		//-------------------------------------------------------------------------------------------------
		[DispId(100)]
		Int32 Count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(100)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(100)][param: In]set; }
		//-------------------------------------------------------------------------------------------------
		[DispId(110)]
		IntPtr InternalObject { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(TypeLibFuncFlags.FRestricted)][DispId(110)]get; }
		//-------------------------------------------------------------------------------------------------
		[DispId(0)]
		DxSpeedometerArrow this[[In] Int32 Index] { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0)]get; }
		//-------------------------------------------------------------------------------------------------
	}

	//-------------------------------------------------------------------------------------------------
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("ACE4671F-23ED-4036-9FF0-064D455EFE48")]
	public interface ISpeedometerBackground
	{
		//-------------------------------------------------------------------------------------------------
		[ComAliasName("Dorlalix.P5.Interop.Speedometer.SpeedometerBackgroundType")]
		[DispId(100)]
		SpeedometerBackgroundType Type { [return: ComAliasName("Dorlalix.P5.Interop.Speedometer.SpeedometerBackgroundType")][MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall)]
			[param: ComAliasName("Dorlalix.P5.Interop.Speedometer.SpeedometerBackgroundType")][param: In][DispId(100)] set; }
		//-------------------------------------------------------------------------------------------------
		[DispId(110)]
		GxColor Color { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(110)]
			get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(110)][param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
		//-------------------------------------------------------------------------------------------------
		[DispId(120)]
		GxColor GradientColor { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(120)]
			get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(120)][param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
		//-------------------------------------------------------------------------------------------------
		[DispId(130)]
		double GradientAngle { [MethodImpl(MethodImplOptions.InternalCall)][DispId(130)]
			get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(130)][param: In]set; }
		//-------------------------------------------------------------------------------------------------
		[DispId(140)]
		GxImage Image { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(140)]
			get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(140)][param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
		//-------------------------------------------------------------------------------------------------
		[ComAliasName("Dorlalix.P5.Interop.Speedometer.SpeedometerImageDrawStyle")]
		[DispId(150)]
		SpeedometerImageDrawStyle ImageDrawStyle { [return: ComAliasName("Dorlalix.P5.Interop.Speedometer.SpeedometerImageDrawStyle")][MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(150)] get; [MethodImpl(MethodImplOptions.InternalCall)]
			[param: ComAliasName("Dorlalix.P5.Interop.Speedometer.SpeedometerImageDrawStyle")][param: In][DispId(150)] set; }
		//-------------------------------------------------------------------------------------------------
		[ComAliasName("Dorlalix.P5.Interop.Drawing.GxHatchStyle")]
		[DispId(160)]
		GxHatchStyle HatchStyle { [return: ComAliasName("Dorlalix.P5.Interop.Drawing.GxHatchStyle")]
			[MethodImpl(MethodImplOptions.InternalCall)][DispId(160)] get; [MethodImpl(MethodImplOptions.InternalCall)]
			[param: ComAliasName("Dorlalix.P5.Interop.Drawing.GxHatchStyle")][param: In][DispId(160)] set; }
		//-------------------------------------------------------------------------------------------------
		[DispId(170)]
		IntPtr InternalObject { [MethodImpl(MethodImplOptions.InternalCall)][DispId(170)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]get; }
		//-------------------------------------------------------------------------------------------------
	}

	//-------------------------------------------------------------------------------------------------
	[ComImport]
	[Guid("ACE4671E-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISpeedometerBar
	{
		//-------------------------------------------------------------------------------------------------
		[DispId(140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SaveToStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] System.IO.Stream Value);
		//-------------------------------------------------------------------------------------------------
		[DispId(150)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LoadFromStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] System.IO.Stream Value);
		//-------------------------------------------------------------------------------------------------
	}

	//-------------------------------------------------------------------------------------------------
	[ComImport]
	[Guid("ACE4671D-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISpeedometerBars
	{
		//-------------------------------------------------------------------------------------------------
		[DispId(100)]
		Int32 Count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(100)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(100)][param: In]set; }
		//-------------------------------------------------------------------------------------------------
		[DispId(110)]
		IntPtr InternalObject { [MethodImpl(MethodImplOptions.InternalCall)][DispId(110)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]get; }
		//-------------------------------------------------------------------------------------------------
		[DispId(0)]
		DxSpeedometerBar this[[In] Int32 Index] { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0)]get; }
		//-------------------------------------------------------------------------------------------------
	}
}
