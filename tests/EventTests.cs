/*
 * Tests the gauge's event provider against a fake connection point. ConnectionPoint serves as both
 * the container and the point: it records the interface Guid asked for in FindConnectionPoint and
 * keeps each advised sink under its own cookie. The tests attach handlers through
 * ISpeedometerBoxEvents_Event and then call the advised sink the way the component would. They
 * check what reaches the handler, and that removing the handler or disposing the provider leaves
 * no sinks behind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Speedometer;
using Xunit;

public class Click : MouseEventArgs
{
}

/// <summary>
/// The component's side of the events: a connection point that keeps the advised sinks by cookie.
/// </summary>
public class ConnectionPoint : IConnectionPointContainer, IConnectionPoint
{
    public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
    public Guid Found;
    private int cookies;

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
        this.Found = riid;
        ppCP = this;
    }

    public void Advise(object pUnkSink, out int pdwCookie)
    {
        // Pre-increment makes cookies start at 1, and each later Advise gets the next number, so
        // no two live sinks share a key.
        pdwCookie = ++this.cookies;
        this.Sinks.Add(pdwCookie, pUnkSink);
    }

    public void Unadvise(int dwCookie)
    {
        // Unadvising a cookie that was never given out, or was already removed, fails the test
        // instead of passing silently.
        Assert.True(this.Sinks.Remove(dwCookie));
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
    public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
    public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
}

public class EventTests
{
    private readonly ConnectionPoint point = new ConnectionPoint();
    private object sender;
    private MouseEventArgs args;

    private void Clicked(object Sender, MouseEventArgs Args)
    {
        this.sender = Sender;
        this.args = Args;
    }

    [Fact]
    public void AHandlerIsAdvisedReachedAndUnadvised()
    {
        ISpeedometerBoxEvents_EventProvider provider = new ISpeedometerBoxEvents_EventProvider(this.point);
        ISpeedometerBoxEvents_Event events = provider;
        events.OnClick += this.Clicked;
        Assert.Equal(typeof(ISpeedometerBoxEvents).GUID, this.point.Found);

        object gauge = new object();
        Click click = new Click();
        ((ISpeedometerBoxEvents) this.point.Sinks.Values.Single()).OnClick(gauge, click);
        Assert.Same(gauge, this.sender);
        Assert.Same(click, this.args);

        events.OnClick -= this.Clicked;
        // Removing the last OnClick handler must unadvise the sink.
        Assert.Empty(this.point.Sinks);

        events.OnEnter += (s, a) => { };
        events.OnKeyDown += (s, a) => { };
        // Dispose must unadvise whatever sinks the OnEnter and OnKeyDown handlers caused, because
        // Sinks has to be empty afterwards.
        provider.Dispose();
        Assert.Empty(this.point.Sinks);
    }

    [Fact]
    public void AnEventWithoutAHandlerIsDropped()
    {
        ISpeedometerBoxEvents_Event events = new ISpeedometerBoxEvents_EventProvider(this.point);
        events.OnClick += this.Clicked;
        ((ISpeedometerBoxEvents) this.point.Sinks.Values.Single()).OnDblClick(new object(), new Click());
        Assert.Null(this.sender);
    }
}
