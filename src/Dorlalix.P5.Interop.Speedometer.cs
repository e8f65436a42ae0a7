/*
 * Connects managed code to a COM speedometer gauge and its parts. ComImport classes and interfaces
 * describe the component, and the runtime forwards calls on them into the COM objects. Events
 * travel the other way. A caller subscribes through ISpeedometerBoxEvents_Event, and the provider
 * creates one sink helper per handler and advises it on the component's connection point. The
 * component then calls the sink's ISpeedometerBoxEvents methods, and the sink passes sender and
 * arguments on to the stored delegate. The connection point is looked up once, on the first
 * subscription, and the provider's list of sinks and their cookies is the shared state that
 * removal and Dispose walk.
 */
namespace Dorlalix.P5.Interop.Speedometer
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Receives calls from the gauge for one subscription. The provider sets only one delegate
    /// field on each instance, so each sink forwards just one kind of event and drops the others.
    /// ClassInterface None exposes it to COM only through ISpeedometerBoxEvents, and FHidden keeps
    /// the type out of type-library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ISpeedometerBoxEvents_SinkHelper : ISpeedometerBoxEvents
    {
        /// <summary>
        /// The delegate fields are public so the provider's lambdas can write them after the sink
        /// is advised. A handler stored here is what the matching On method calls.
        /// </summary>
        public ISpeedometerBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
        public ISpeedometerBoxEvents_OnExitEventHandler m_OnExitDelegate;
        public ISpeedometerBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public ISpeedometerBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public ISpeedometerBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public ISpeedometerBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public ISpeedometerBoxEvents_OnClickEventHandler m_OnClickDelegate;
        public ISpeedometerBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public ISpeedometerBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public ISpeedometerBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public ISpeedometerBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public ISpeedometerBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public ISpeedometerBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public ISpeedometerBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public ISpeedometerBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public ISpeedometerBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public ISpeedometerBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        /// <summary>
        /// Holds the connection cookie from IConnectionPoint.Advise, written straight into this
        /// field through the out argument. Unadvise needs it to detach exactly this sink. It stays
        /// 0 until the sink is advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly creates sinks; the event provider below is the
        /// one creator shown. Everything starts null, so a sink that is advised but not yet given a
        /// delegate takes events and drops them.
        /// </summary>
        internal ISpeedometerBoxEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnEnterDelegate = null;
            this.m_OnExitDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnMouseWheelDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnDragDropDelegate = null;
            this.m_OnDragEnterDelegate = null;
            this.m_OnDragLeaveDelegate = null;
            this.m_OnDragOverDelegate = null;
            this.m_OnBeginDragDelegate = null;
            this.m_OnKeyPreviewDelegate = null;
        }

        /// <summary>
        /// Every handler follows the same rule: it calls the stored delegate only when that
        /// delegate is not null. Otherwise it returns, and the gauge sees the event as handled with
        /// nothing done. The sender and the argument object are both passed through
        /// unchanged.
        /// </summary>
        public void OnEnter(object Sender, Forms.EventArgs Args)
        {
            if (this.m_OnEnterDelegate != null)
            {
                this.m_OnEnterDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// OnExit, like OnEnter and OnDragLeave, takes the plain EventArgs interface, which carries
        /// no key, mouse or drag data.
        /// </summary>
        public void OnExit(object Sender, Forms.EventArgs Args)
        {
            if (this.m_OnExitDelegate != null)
            {
                this.m_OnExitDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// OnKeyDown and OnKeyUp share the KeyEventArgs argument type, while OnKeyPress and
        /// OnKeyPreview each have a type of their own.
        /// </summary>
        public void OnKeyDown(object Sender, Forms.KeyEventArgs Args)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(Sender, Args);
            }
        }

        public void OnKeyPress(object Sender, Forms.KeyPressEventArgs Args)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(Sender, Args);
            }
        }

        public void OnKeyUp(object Sender, Forms.KeyEventArgs Args)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// The wheel event has its own argument type, separate from the MouseEventArgs used by
        /// clicks and movement.
        /// </summary>
        public void OnMouseWheel(object Sender, Forms.MouseWheelEventArgs Args)
        {
            if (this.m_OnMouseWheelDelegate != null)
            {
                this.m_OnMouseWheelDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// OnClick, OnDblClick and OnMouseMove take MouseEventArgs, while OnMouseDown and OnMouseUp
        /// below take MouseClickEventArgs. The two groups therefore need handlers with different
        /// argument types.
        /// </summary>
        public void OnClick(object Sender, Forms.MouseEventArgs Args)
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate(Sender, Args);
            }
        }

        public void OnDblClick(object Sender, Forms.MouseEventArgs Args)
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate(Sender, Args);
            }
        }

        public void OnMouseDown(object Sender, Forms.MouseClickEventArgs Args)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate(Sender, Args);
            }
        }

        public void OnMouseUp(object Sender, Forms.MouseClickEventArgs Args)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate(Sender, Args);
            }
        }

        public void OnMouseMove(object Sender, Forms.MouseEventArgs Args)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// OnDragDrop, OnDragEnter and OnDragOver carry DragEventArgs. OnBeginDrag below has its
        /// own BeginDragEventArgs.
        /// </summary>
        public void OnDragDrop(object Sender, Forms.DragEventArgs Args)
        {
            if (this.m_OnDragDropDelegate != null)
            {
                this.m_OnDragDropDelegate(Sender, Args);
            }
        }

        public void OnDragEnter(object Sender, Forms.DragEventArgs Args)
        {
            if (this.m_OnDragEnterDelegate != null)
            {
                this.m_OnDragEnterDelegate(Sender, Args);
            }
        }

        public void OnDragLeave(object Sender, Forms.EventArgs Args)
        {
            if (this.m_OnDragLeaveDelegate != null)
            {
                this.m_OnDragLeaveDelegate(Sender, Args);
            }
        }

        public void OnDragOver(object Sender, Forms.DragEventArgs Args)
        {
            if (this.m_OnDragOverDelegate != null)
            {
                this.m_OnDragOverDelegate(Sender, Args);
            }
        }

        public void OnBeginDrag(object Sender, Forms.BeginDragEventArgs Args)
        {
            if (this.m_OnBeginDragDelegate != null)
            {
                this.m_OnBeginDragDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// OnKeyPreview is the last method in both this class and the event interface, where it
        /// holds DispId 260.
        /// </summary>
        public void OnKeyPreview(object Sender, Forms.KeyPreviewEventArgs Args)
        {
            if (this.m_OnKeyPreviewDelegate != null)
            {
                this.m_OnKeyPreviewDelegate(Sender, Args);
            }
        }
    }

    /// <summary>
    /// The gauge raises its events through this interface on the sinks advised on its connection
    /// point.
    /// </summary>
    [Guid("ACE46711-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ISpeedometerBoxEvents
    {
        /// <summary>
        /// The DispIds rise in steps of 10 from 100 to 260 in declaration order. Late-bound calls
        /// from the gauge are dispatched by these numbers, so each one has to keep matching the
        /// component's event interface. Sender is marshaled as IDispatch and Args as a COM
        /// interface, so handlers receive COM objects.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.EventArgs Args);
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.EventArgs Args);
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.KeyEventArgs Args);
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.KeyPressEventArgs Args);
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.KeyEventArgs Args);
        [DispId(150), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.MouseWheelEventArgs Args);
        [DispId(160), MethodImpl(MethodImplOptions.InternalCall)]
        void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.MouseEventArgs Args);
        [DispId(170), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.MouseEventArgs Args);
        /// <summary>
        /// OnMouseDown and OnMouseUp are the two events whose argument is MouseClickEventArgs.
        /// </summary>
        [DispId(180), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.MouseClickEventArgs Args);
        [DispId(190), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.MouseClickEventArgs Args);
        [DispId(200), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.MouseEventArgs Args);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.DragEventArgs Args);
        [DispId(220), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.DragEventArgs Args);
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.EventArgs Args);
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.DragEventArgs Args);
        [DispId(250), MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.BeginDragEventArgs Args);
        /// <summary>
        /// OnKeyPreview holds the highest DispId. Because the interface is dual, its vtable order
        /// follows declaration order as well as its DispIds.
        /// </summary>
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.KeyPreviewEventArgs Args);
    }

    /// <summary>
    /// The gauge's events as .NET events. On the .NET Framework the runtime makes the provider
    /// below when a caller casts the component's object to this interface.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(ISpeedometerBoxEvents), typeof(ISpeedometerBoxEvents_EventProvider))]
    public interface ISpeedometerBoxEvents_Event
    {
        /// <summary>
        /// Each event pairs by name with one ISpeedometerBoxEvents method, and the provider
        /// implements each one by setting the field of the same name on a fresh sink. ComVisible
        /// false keeps this managed-only interface out of COM.
        /// </summary>
        event ISpeedometerBoxEvents_OnEnterEventHandler OnEnter;
        event ISpeedometerBoxEvents_OnExitEventHandler OnExit;
        event ISpeedometerBoxEvents_OnKeyDownEventHandler OnKeyDown;
        event ISpeedometerBoxEvents_OnKeyPressEventHandler OnKeyPress;
        event ISpeedometerBoxEvents_OnKeyUpEventHandler OnKeyUp;
        event ISpeedometerBoxEvents_OnMouseWheelEventHandler OnMouseWheel;
        event ISpeedometerBoxEvents_OnClickEventHandler OnClick;
        event ISpeedometerBoxEvents_OnDblClickEventHandler OnDblClick;
        event ISpeedometerBoxEvents_OnMouseDownEventHandler OnMouseDown;
        event ISpeedometerBoxEvents_OnMouseUpEventHandler OnMouseUp;
        event ISpeedometerBoxEvents_OnMouseMoveEventHandler OnMouseMove;
        event ISpeedometerBoxEvents_OnDragDropEventHandler OnDragDrop;
        event ISpeedometerBoxEvents_OnDragEnterEventHandler OnDragEnter;
        event ISpeedometerBoxEvents_OnDragLeaveEventHandler OnDragLeave;
        event ISpeedometerBoxEvents_OnDragOverEventHandler OnDragOver;
        event ISpeedometerBoxEvents_OnBeginDragEventHandler OnBeginDrag;
        event ISpeedometerBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
    }

    /// <summary>
    /// Each handler added gets a sink helper of its own, advised on the component's connection
    /// point for ISpeedometerBoxEvents; removing the handler unadvises that sink with its cookie,
    /// and Dispose unadvises the sinks that remain.
    /// </summary>
    internal sealed class ISpeedometerBoxEvents_EventProvider : ISpeedometerBoxEvents_Event, IDisposable
    {
        /// <summary>
        /// Cast from the object handed to the constructor, and used only to look up the connection
        /// point.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first handler is added. It is then reused for every later Advise,
        /// Unadvise and Dispose, including adds that come after Dispose.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one entry per attached handler, in the order added. Unadvise searches from the
        /// front, so if the same handler was added twice, the earliest sink is detached first.
        /// </summary>
        private readonly List<ISpeedometerBoxEvents_SinkHelper> m_aEventSinkHelpers = new List<ISpeedometerBoxEvents_SinkHelper>();

        /// <summary>
        /// The cast runs a QueryInterface on the COM object and throws InvalidCastException if the
        /// component has no connection-point container. Nothing else on the component is called
        /// until a handler is added.
        /// </summary>
        public ISpeedometerBoxEvents_EventProvider(object pointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pointContainer;
        }

        /// <summary>
        /// Called by every add accessor. setDelegate stores the caller's handler in one field of
        /// the new sink.
        /// </summary>
        private void Advise(Action<ISpeedometerBoxEvents_SinkHelper> setDelegate)
        {
            // Locking on the provider instance serializes Advise, Unadvise and Dispose, so the
            // lazy lookup and the list never change on two threads at once.
            lock (this)
            {
                // If FindConnectionPoint throws, the field stays null and the next add tries the
                // lookup again.
                if (this.m_ConnectionPoint == null)
                {
                    // The Guid attribute on ISpeedometerBoxEvents supplies the IID, so the
                    // connection point found is the component's outgoing interface with that IID.
                    Guid iid = typeof(ISpeedometerBoxEvents).GUID;
                    this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
                }
                ISpeedometerBoxEvents_SinkHelper sink = new ISpeedometerBoxEvents_SinkHelper();
                // Advise runs before setDelegate, so an event fired in between reaches a sink
                // whose field is still null, and the sink drops it. If Advise throws, the sink
                // never gets the delegate or a place in the list.
                this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                setDelegate(sink);
                // The sink is added to the list only after Advise succeeds, so each entry is
                // paired with a cookie from a completed Advise.
                this.m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Called by every remove accessor. getDelegate reads the field for one event, so only
        /// sinks made for that event can match. Example: removing handler h from OnClick compares h
        /// with each sink's m_OnClickDelegate. A sink made for OnEnter holds null there and is
        /// skipped.
        /// </summary>
        private void Unadvise(Func<ISpeedometerBoxEvents_SinkHelper, Delegate> getDelegate, Delegate handler)
        {
            lock (this)
            {
                // A null handler matches nothing, so removing null changes nothing. Delegate
                // equality compares target and method, so a new delegate built from the same
                // method and object still finds its sink.
                ISpeedometerBoxEvents_SinkHelper sink = this.m_aEventSinkHelpers.Find(s => handler != null && handler.Equals(getDelegate(s)));
                // Removing a handler that was never added, or was already removed, finds no sink
                // and changes nothing.
                if (sink != null)
                {
                    // Unadvise runs before the list removal. If it throws, the sink stays listed
                    // and Dispose will try its cookie again.
                    this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    this.m_aEventSinkHelpers.Remove(sink);
                }
            }
        }

        /// <summary>
        /// Detaches every remaining sink by its cookie and empties the list. The connection point
        /// reference is kept, so handlers added afterwards are advised on it again.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                // If no handler was ever added, the list is empty and the loop never touches the
                // null connection point. An exception from one Unadvise ends the loop before
                // Clear, and the remaining sinks stay listed.
                foreach (ISpeedometerBoxEvents_SinkHelper sink in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                }
                this.m_aEventSinkHelpers.Clear();
            }
        }

        /// <summary>
        /// Each accessor pair follows one pattern: add advises a new sink that carries value in
        /// this event's field, and remove finds the sink by that field. Adding the same handler
        /// twice creates two sinks and two connections, so the handler runs twice per event until
        /// it has been removed twice.
        /// </summary>
        public event ISpeedometerBoxEvents_OnEnterEventHandler OnEnter
        {
            // The lambda captures value and runs inside Advise after the connection is made.
            add { this.Advise(sink => sink.m_OnEnterDelegate = value); }
            // The getter lambda returns the field as Delegate, which lets one Unadvise method
            // compare the handlers of any event.
            remove { this.Unadvise(sink => sink.m_OnEnterDelegate, value); }
        }

        public event ISpeedometerBoxEvents_OnExitEventHandler OnExit
        {
            add { this.Advise(sink => sink.m_OnExitDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnExitDelegate, value); }
        }

        public event ISpeedometerBoxEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { this.Advise(sink => sink.m_OnKeyDownDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnKeyDownDelegate, value); }
        }

        public event ISpeedometerBoxEvents_OnKeyPressEventHandler OnKeyPress
        {
            add { this.Advise(sink => sink.m_OnKeyPressDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnKeyPressDelegate, value); }
        }

        public event ISpeedometerBoxEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { this.Advise(sink => sink.m_OnKeyUpDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnKeyUpDelegate, value); }
        }

        public event ISpeedometerBoxEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add { this.Advise(sink => sink.m_OnMouseWheelDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnMouseWheelDelegate, value); }
        }

        public event ISpeedometerBoxEvents_OnClickEventHandler OnClick
        {
            add { this.Advise(sink => sink.m_OnClickDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnClickDelegate, value); }
        }

        public event ISpeedometerBoxEvents_OnDblClickEventHandler OnDblClick
        {
            add { this.Advise(sink => sink.m_OnDblClickDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnDblClickDelegate, value); }
        }

        public event ISpeedometerBoxEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { this.Advise(sink => sink.m_OnMouseDownDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnMouseDownDelegate, value); }
        }

        public event ISpeedometerBoxEvents_OnMouseUpEventHandler OnMouseUp
        {
            add { this.Advise(sink => sink.m_OnMouseUpDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnMouseUpDelegate, value); }
        }

        /// <summary>
        /// Each attached handler has its own sink, so every mouse move the component reports to its
        /// connection point becomes one COM call per attached handler.
        /// </summary>
        public event ISpeedometerBoxEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { this.Advise(sink => sink.m_OnMouseMoveDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnMouseMoveDelegate, value); }
        }

        public event ISpeedometerBoxEvents_OnDragDropEventHandler OnDragDrop
        {
            add { this.Advise(sink => sink.m_OnDragDropDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnDragDropDelegate, value); }
        }

        public event ISpeedometerBoxEvents_OnDragEnterEventHandler OnDragEnter
        {
            add { this.Advise(sink => sink.m_OnDragEnterDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnDragEnterDelegate, value); }
        }

        public event ISpeedometerBoxEvents_OnDragLeaveEventHandler OnDragLeave
        {
            add { this.Advise(sink => sink.m_OnDragLeaveDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnDragLeaveDelegate, value); }
        }

        public event ISpeedometerBoxEvents_OnDragOverEventHandler OnDragOver
        {
            add { this.Advise(sink => sink.m_OnDragOverDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnDragOverDelegate, value); }
        }

        public event ISpeedometerBoxEvents_OnBeginDragEventHandler OnBeginDrag
        {
            add { this.Advise(sink => sink.m_OnBeginDragDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnBeginDragDelegate, value); }
        }

        /// <summary>
        /// OnKeyPreview follows the same pattern as the sixteen events above it.
        /// </summary>
        public event ISpeedometerBoxEvents_OnKeyPreviewEventHandler OnKeyPreview
        {
            add { this.Advise(sink => sink.m_OnKeyPreviewDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnKeyPreviewDelegate, value); }
        }
    }

    /// <summary>
    /// A creatable COM class. ComImport with only extern members means new
    /// DxSpeedometerArrowClass() asks COM to create the object registered under this class Guid,
    /// and the runtime forwards the calls to it. ClassInterface None exposes only the listed
    /// interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE46724-23ED-4036-9FF0-064D455EFE48")]
    [ComImport]
    public class DxSpeedometerArrowClass : ISpeedometerArrow, DxSpeedometerArrow
    {
        /// <summary>
        /// extern with InternalCall has no managed body, so the runtime turns the call into a COM
        /// call on the wrapped object. The custom marshaler named in MarshalType converts the
        /// Stream argument. Its type is resolved from that assembly-qualified name when the call is
        /// marshaled, so that assembly has to be loadable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(130)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
        /// <summary>
        /// LoadFromStream takes the DispId right after SaveToStream, 140 after 130, and passes its
        /// Stream through the same custom marshaler.
        /// </summary>
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
    }

    /// <summary>
    /// Same shape as the arrow class, for the arrow view. Its two stream methods carry DispIds 160
    /// and 170.
    /// </summary>
    [Guid("ACE4672C-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DxSpeedometerArrowViewClass : ISpeedometerArrowView, DxSpeedometerArrowView
    {
        [DispId(160), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
        [DispId(170), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
    }

    /// <summary>
    /// The bar class puts its stream methods at DispIds 140 and 150.
    /// </summary>
    [Guid("ACE46727-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DxSpeedometerBarClass : ISpeedometerBar, DxSpeedometerBar
    {
        /// <summary>
        /// FRestricted hides this method from script and late-bound browsing, though managed code
        /// can still call it through the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(140)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
        [DispId(150), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
    }

    /// <summary>
    /// The central shape class uses DispIds 130 and 140, the same pair as the arrow and filled bar
    /// classes.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ACE46725-23ED-4036-9FF0-064D455EFE48")]
    public class DxSpeedometerCentralShapeClass : ISpeedometerCentralShape, DxSpeedometerCentralShape
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(140)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
    }

    /// <summary>
    /// The only class here with Refresh, BeginUpdate, EndUpdate and Draw. Every DispId on it
    /// matches the one declared for the same member on ISpeedometer, which this class implements.
    /// </summary>
    [Guid("ACE46720-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DxSpeedometerClass : ISpeedometer, DxSpeedometer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130)]
        public virtual extern void BeginUpdate();
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();
        /// <summary>
        /// Draw takes a Drawing.GxGraphics and a Drawing.GxRectF, and both cross as COM interface
        /// pointers.
        /// </summary>
        [DispId(160), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] Drawing.GxGraphics Graphics, [In, MarshalAs(UnmanagedType.Interface)] Drawing.GxRectF Rect);
        /// <summary>
        /// DispIds 180 and 190 match ISpeedometer.SaveToStream and LoadFromStream.
        /// </summary>
        [DispId(180), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
        [DispId(190), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
    }

    /// <summary>
    /// The filled bar class follows the same pattern, with stream methods at 130 and 140.
    /// </summary>
    [Guid("ACE46726-23ED-4036-9FF0-064D455EFE48"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DxSpeedometerFilledBarClass : ISpeedometerFilledBar, DxSpeedometerFilledBar
    {
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(140)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
    }

    /// <summary>
    /// DispIds differ between classes, here 170 and 180, so late-bound code has to resolve each
    /// class's stream methods by name instead of reusing one number.
    /// </summary>
    [Guid("ACE46722-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DxSpeedometerScaleClass : ISpeedometerScale, DxSpeedometerScale
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(170), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(180), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
    }

    /// <summary>
    /// The scale view class puts its stream methods at 200 and 210.
    /// </summary>
    [Guid("ACE4672B-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class DxSpeedometerScaleViewClass : ISpeedometerScaleView, DxSpeedometerScaleView
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(200)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
    }

    /// <summary>
    /// The tick info class puts its stream methods at 150 and 160.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("ACE46723-23ED-4036-9FF0-064D455EFE48"), ComImport]
    public class DxSpeedometerTickInfoClass : ISpeedometerTickInfo, DxSpeedometerTickInfo
    {
        [DispId(150), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(160)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
    }

    /// <summary>
    /// The view class puts its stream methods at 190 and 200.
    /// </summary>
    [ComImport, Guid("ACE46721-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DxSpeedometerViewClass : ISpeedometerView, DxSpeedometerView
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(190), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
        [DispId(200), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
    }

    /// <summary>
    /// The TypeLibType flags mark this as a dual, dispatchable interface. Calls go through the vtable
    /// in the order the methods are declared, so reordering, inserting or removing members breaks
    /// binary compatibility with the native component.
    /// </summary>
    [Guid("ACE46701-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ISpeedometer
    {
        /// <summary>
        /// Refresh, BeginUpdate and EndUpdate take no arguments and return nothing. Late-bound
        /// callers reach them by DispIds 120, 130 and 140.
        /// </summary>
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130)]
        void BeginUpdate();
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall)]
        void EndUpdate();
        /// <summary>
        /// FRestricted marks Draw, SaveToStream and LoadFromStream as restricted. Script and
        /// late-bound clients may not see them even though managed code can call them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(160), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Draw([In, MarshalAs(UnmanagedType.Interface)] Drawing.GxGraphics Graphics, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxRectF Rect);
        /// <summary>
        /// Both stream methods pass their Stream through the same custom marshaler as the creatable
        /// classes, and their DispIds, 180 and 190, match those on DxSpeedometerClass.
        /// </summary>
        [DispId(180), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(190)]
        void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
    }

    /// <summary>
    /// The coclass interfaces: each carries the Guid of its default interface, so new X() creates
    /// the XClass named by CoClass and every call goes through that interface.
    /// </summary>
    [ComImport, Guid("ACE46701-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(DxSpeedometerClass))]
    public interface DxSpeedometer : ISpeedometer
    {
    }

    /// <summary>
    /// The empty body inherits every member of ISpeedometerView, so a DxSpeedometerView variable
    /// exposes exactly those members.
    /// </summary>
    [ComImport, Guid("ACE46706-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(DxSpeedometerViewClass))]
    public interface DxSpeedometerView : ISpeedometerView
    {
    }

    /// <summary>
    /// Casting an existing component object to this type runs a QueryInterface for the Guid given
    /// here.
    /// </summary>
    [ComImport, Guid("ACE46703-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(DxSpeedometerScaleClass))]
    public interface DxSpeedometerScale : ISpeedometerScale
    {
    }

    /// <summary>
    /// new DxSpeedometerScaleView() creates a DxSpeedometerScaleViewClass through its CoClass
    /// attribute.
    /// </summary>
    [ComImport, Guid("ACE46708-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(DxSpeedometerScaleViewClass))]
    public interface DxSpeedometerScaleView : ISpeedometerScaleView
    {
    }

    /// <summary>
    /// new DxSpeedometerArrow() creates a DxSpeedometerArrowClass, whose stream methods use DispIds
    /// 130 and 140.
    /// </summary>
    [ComImport, Guid("ACE46705-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(DxSpeedometerArrowClass))]
    public interface DxSpeedometerArrow : ISpeedometerArrow
    {
    }

    /// <summary>
    /// new DxSpeedometerArrowView() creates a DxSpeedometerArrowViewClass.
    /// </summary>
    [ComImport, Guid("ACE46710-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(DxSpeedometerArrowViewClass))]
    public interface DxSpeedometerArrowView : ISpeedometerArrowView
    {
    }

    /// <summary>
    /// new DxSpeedometerBar() creates a DxSpeedometerBarClass.
    /// </summary>
    [ComImport, Guid("ACE4671E-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(DxSpeedometerBarClass))]
    public interface DxSpeedometerBar : ISpeedometerBar
    {
    }

    /// <summary>
    /// new DxSpeedometerFilledBar() creates a DxSpeedometerFilledBarClass.
    /// </summary>
    [ComImport, Guid("ACE4671C-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(DxSpeedometerFilledBarClass))]
    public interface DxSpeedometerFilledBar : ISpeedometerFilledBar
    {
    }

    /// <summary>
    /// new DxSpeedometerCentralShape() creates a DxSpeedometerCentralShapeClass.
    /// </summary>
    [ComImport, Guid("ACE4671A-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(DxSpeedometerCentralShapeClass))]
    public interface DxSpeedometerCentralShape : ISpeedometerCentralShape
    {
    }

    /// <summary>
    /// new DxSpeedometerTickInfo() creates a DxSpeedometerTickInfoClass, whose stream methods use
    /// DispIds 150 and 160.
    /// </summary>
    [ComImport, Guid("ACE4671B-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(DxSpeedometerTickInfoClass))]
    public interface DxSpeedometerTickInfo : ISpeedometerTickInfo
    {
    }
}
