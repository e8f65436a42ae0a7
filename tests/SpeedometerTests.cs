/*
 * Tests the interop types against the component. Each of ten gauge kinds must round-trip through
 * SaveToStream and LoadFromStream. Data saved by a gauge must be refused by a scale with a
 * COMException. BeginUpdate and EndUpdate must pair up. Draw must accept local objects that
 * implement GxGraphics and GxRectF. Each enumeration must keep the names and numbers that cross to
 * the component.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Speedometer;
using Xunit;

/// <summary>
/// These exist only to be passed to Draw; they need no members because the interfaces declare none.
/// </summary>
public class Graphics : GxGraphics
{
}

public class Rect : GxRectF
{
}

public class SpeedometerTests
{
    [Fact]
    public void EachKindIsCreatedSavedAndLoadedIntoANewOne()
    {
        RoundTrip(() => new DxSpeedometer(), (o, s) => o.SaveToStream(s), (o, s) => o.LoadFromStream(s));
        RoundTrip(() => new DxSpeedometerView(), (o, s) => o.SaveToStream(s), (o, s) => o.LoadFromStream(s));
        RoundTrip(() => new DxSpeedometerScale(), (o, s) => o.SaveToStream(s), (o, s) => o.LoadFromStream(s));
        RoundTrip(() => new DxSpeedometerScaleView(), (o, s) => o.SaveToStream(s), (o, s) => o.LoadFromStream(s));
        RoundTrip(() => new DxSpeedometerArrow(), (o, s) => o.SaveToStream(s), (o, s) => o.LoadFromStream(s));
        RoundTrip(() => new DxSpeedometerArrowView(), (o, s) => o.SaveToStream(s), (o, s) => o.LoadFromStream(s));
        RoundTrip(() => new DxSpeedometerBar(), (o, s) => o.SaveToStream(s), (o, s) => o.LoadFromStream(s));
        RoundTrip(() => new DxSpeedometerFilledBar(), (o, s) => o.SaveToStream(s), (o, s) => o.LoadFromStream(s));
        RoundTrip(() => new DxSpeedometerCentralShape(), (o, s) => o.SaveToStream(s), (o, s) => o.LoadFromStream(s));
        RoundTrip(() => new DxSpeedometerTickInfo(), (o, s) => o.SaveToStream(s), (o, s) => o.LoadFromStream(s));
    }

    /// <summary>
    /// create is called twice, so the data is saved from one instance and loaded into a separate
    /// new one rather than back into itself.
    /// </summary>
    private static void RoundTrip<T>(Func<T> create, Action<T, Stream> save, Action<T, Stream> load)
    {
        MemoryStream stream = new MemoryStream();
        save(create(), stream);
        Assert.NotEqual(0, stream.Length);
        // Without rewinding, the position would sit at the end and the load would find nothing to
        // read.
        stream.Position = 0;
        load(create(), stream);
        // Loading must consume exactly the bytes the save wrote; stopping early leaves Position
        // short of Length.
        Assert.Equal(stream.Length, stream.Position);
    }

    [Fact]
    public void DataOfOneKindDoesNotLoadIntoAnother()
    {
        MemoryStream stream = new MemoryStream();
        new DxSpeedometer().SaveToStream(stream);
        stream.Position = 0;
        // A gauge's data given to a scale must surface as a COMException, not load partly or
        // silently.
        Assert.Throws<COMException>(() => new DxSpeedometerScale().LoadFromStream(stream));
    }

    [Fact]
    public void UpdatesNestInPairsAndTheGaugeRefreshes()
    {
        DxSpeedometer gauge = new DxSpeedometer();
        gauge.BeginUpdate();
        gauge.BeginUpdate();
        gauge.EndUpdate();
        gauge.EndUpdate();
        gauge.Refresh();
        // Two BeginUpdate calls need two EndUpdate calls, which a plain flag would already refuse
        // at the second one; a third EndUpdate has no matching BeginUpdate and must throw.
        Assert.Throws<COMException>(() => gauge.EndUpdate());
    }

    [Fact]
    public void TheGaugeDrawsOntoAGraphicsInsideARectangle()
    {
        // Passes if Draw returns without throwing; nothing about the result is checked.
        new DxSpeedometer().Draw(new Graphics(), new Rect());
    }

    [Fact]
    public void EnumerationsKeepTheValuesThatCrossToTheComponent()
    {
        // Enum values cross to the component as integers, so each expected string pins both the
        // member names and their numbers; reordering or renumbering a member breaks it.
        Assert.Equal("acoAboveArrow=0 acoBelowArrow=1", Stored<SpeedometerArrowCircleOrder>());
        Assert.Equal("asLinear=0 asTriangle=1", Stored<SpeedometerArrowShapes>());
        Assert.Equal("sbtNone=0 sbtColor=1 sbtGradient=2 sbtPicture=3 sbtHatch=4", Stored<SpeedometerBackgroundType>());
        Assert.Equal("bssRectangle=0 bssTriangleCenterRight=1 bssTriangleCenterLeft=2 bssTriangleTopRight=3 bssTriangleBottomRight=4 bssTriangleTopLeft=5 bssTriangleBottomLeft=6", Stored<SpeedometerBarSegmentShape>());
        Assert.Equal("idsCenter=0 idsStretch=1 idsTile=2", Stored<SpeedometerImageDrawStyle>());
    }

    private static string Stored<T>()
    {
        // Builds "name=number" pairs in the order Enum.GetValues returns them, which is sorted by
        // value; for SpeedometerArrowShapes this gives "asLinear=0 asTriangle=1".
        return string.Join(" ", Enum.GetValues(typeof(T)).Cast<object>().Select(v => v + "=" + Convert.ToInt32(v)));
    }
}
