/*
 * Declares the managed view of a COM speedometer control: one delegate type for each event of its
 * box, dual COM interfaces for its parts, and the enums those parts use. The delegates describe
 * handlers that receive a late-bound sender and an interface-typed argument object. Interfaces
 * marked ComImport bind to COM objects by their Guid, and the runtime calls their members through
 * vtable slots taken in declaration order. The SaveToStream and LoadFromStream pairs take a
 * managed Stream and pass it through a named custom marshaler. The two collection interfaces
 * expose a count, a raw pointer and an indexer.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.Speedometer
{
    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported type library, so they exist only
    /// on the managed side; Sender arrives as an IDispatch pointer and Args as an interface
    /// pointer, both wrapped by the runtime before the handler runs.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnBeginDragEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnClickEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnDblClickEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnDragDropEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnDragEnterEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
    /// <summary>
    /// Forms.EventArgs is written out in full because both System and Dorlalix.P5.Interop.Forms are
    /// imported, and a bare EventArgs would be ambiguous there.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnDragLeaveEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnDragOverEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnEnterEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnExitEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnKeyDownEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnKeyPressEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnKeyPreviewEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnKeyUpEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
    /// <summary>
    /// Mouse down and mouse up take MouseClickEventArgs, while click, double click and move take
    /// MouseEventArgs; a handler written for one delegate cannot be attached to the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnMouseDownEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnMouseMoveEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnMouseUpEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
    [ComVisible(false)]
    public delegate void ISpeedometerBoxEvents_OnMouseWheelEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when a reference is cast to
    /// this type; if it differs from the server's, the cast throws InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("ACE4671A-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISpeedometerCentralShape {
        /// <summary>
        /// FRestricted hides the method from late-bound scripting clients. MarshalType names the
        /// marshaler by its full assembly-qualified identity, and the runtime loads it by that
        /// string on the first call. If that exact assembly cannot be found, the call fails before
        /// reaching COM.
        /// </summary>
        [DispId(130)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveToStream([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);

        /// <summary>
        /// Member order fixes the vtable slot for early-bound calls, so LoadFromStream must stay
        /// after SaveToStream even though its attributes are listed in another order.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(140)]
        void LoadFromStream([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("ACE4671C-23ED-4036-9FF0-064D455EFE48")]
    public interface ISpeedometerFilledBar {
        [DispId(130)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveToStream([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(140)]
        void LoadFromStream([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("ACE46703-23ED-4036-9FF0-064D455EFE48")]
    public interface ISpeedometerScale {
        /// <summary>
        /// Each interface has its own dispatch IDs. Here save is 170 and load is 180, while the
        /// central shape and filled bar use 130 and 140. These numbers must match the server's type
        /// library for calls made through IDispatch.
        /// </summary>
        [DispId(170)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveToStream([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);

        [DispId(180)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LoadFromStream([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("ACE46708-23ED-4036-9FF0-064D455EFE48")]
    [ComImport]
    public interface ISpeedometerScaleView {
        /// <summary>
        /// DispId 200 here is the save ID, while ISpeedometerView uses 200 for load; this is not a
        /// conflict, because dispatch IDs are looked up separately on each interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(200)]
        void SaveToStream([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);

        [DispId(210)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LoadFromStream([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);
    }

    [Guid("ACE46707-23ED-4036-9FF0-064D455EFE48")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISpeedometerScaleViews {
        /// <summary>
        /// The getter and setter share DispId 100, as a COM property get and put do; what the
        /// object does when the count is set is decided on the COM side.
        /// </summary>
        [DispId(100)]
        int Count { [DispId(100)] get; [param: In] [DispId(100)] set; }

        /// <summary>
        /// The value comes back as a plain IntPtr, so the runtime does not wrap it in a managed
        /// object; any lifetime handling is left to the caller.
        /// </summary>
        [DispId(110)]
        IntPtr InternalObject { [DispId(110)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; }

        /// <summary>
        /// DispId 0 makes the indexer the default member, so a late-bound client can write views(i)
        /// instead of naming the property; the result is marshaled as an interface pointer and
        /// wrapped in the runtime's COM wrapper for the scale view type.
        /// </summary>
        [DispId(0)]
        DxSpeedometerScaleView this[[In] int Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("ACE46702-23ED-4036-9FF0-064D455EFE48")]
    [ComImport]
    public interface ISpeedometerScales {
        /// <summary>
        /// This has the same layout as ISpeedometerScaleViews: Count at 100, InternalObject at 110
        /// and the default indexer at 0. Only the element type differs.
        /// </summary>
        [DispId(100)]
        int Count { [DispId(100)] get; [param: In] [DispId(100)] set; }

        [DispId(110)]
        IntPtr InternalObject { [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [DispId(110)] get; }

        [DispId(0)]
        DxSpeedometerScale this[[In] int Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [Guid("ACE4671B-23ED-4036-9FF0-064D455EFE48")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISpeedometerTickInfo {
        /// <summary>
        /// The tick info pair uses 150 and 160, again 10 apart, with save first in the vtable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(150)]
        void SaveToStream([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(160)]
        void LoadFromStream([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);
    }

    [Guid("ACE46706-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISpeedometerView {
        /// <summary>
        /// Save is 190 and load is 200; changing either number breaks late-bound callers without
        /// any compile-time error.
        /// </summary>
        [DispId(190)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveToStream([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(200)]
        void LoadFromStream([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Value);
    }

    /// <summary>
    /// COM passes these values as plain integers, so the numbers must stay as the server defines
    /// them; appending a member is not enough if the server does not know that value.
    /// </summary>
    [Guid("ACE4672F-23ED-4036-9FF0-064D455EFE48")]
    public enum SpeedometerArrowCircleOrder {
        acoAboveArrow = 0,
        acoBelowArrow = 1
    }

    [Guid("ACE46730-23ED-4036-9FF0-064D455EFE48")]
    public enum SpeedometerArrowShapes {
        asLinear = 0,
        asTriangle = 1
    }

    [Guid("ACE46732-23ED-4036-9FF0-064D455EFE48")]
    public enum SpeedometerBackgroundType {
        /// <summary>
        /// The values run from 0 to 4 with no gaps, and sbtNone is 0, so a field that was never set
        /// reads as sbtNone.
        /// </summary>
        sbtNone = 0,
        sbtColor = 1,
        sbtGradient = 2,
        sbtPicture = 3,
        sbtHatch = 4
    }

    [Guid("ACE46731-23ED-4036-9FF0-064D455EFE48")]
    public enum SpeedometerBarSegmentShape {
        /// <summary>
        /// The rectangle is 0 and the six triangle variants take 1 through 6, so any value above 6
        /// is not a named shape.
        /// </summary>
        bssRectangle = 0,
        bssTriangleCenterRight = 1,
        bssTriangleCenterLeft = 2,
        bssTriangleTopRight = 3,
        bssTriangleBottomRight = 4,
        bssTriangleTopLeft = 5,
        bssTriangleBottomLeft = 6
    }

    [Guid("ACE46733-23ED-4036-9FF0-064D455EFE48")]
    public enum SpeedometerImageDrawStyle {
        /// <summary>
        /// The value 0 is idsCenter, so a default-initialized field of this enum selects centering.
        /// </summary>
        idsCenter = 0,
        idsStretch = 1,
        idsTile = 2
    }
}
