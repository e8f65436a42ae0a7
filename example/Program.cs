// What a program does with the library: create the gauge, batch changes, draw it, save and load
// it and one of its parts. Run it as the README says.
using System;
using System.IO;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Speedometer;

// A program gets these from the Drawing assembly's own objects; any object that answers the
// interfaces does.
public class Graphics : GxGraphics
{
}

public class Rect : GxRectF
{
}

public static class Program
{
    public static void Main()
    {
        DxSpeedometer gauge = new DxSpeedometer();
        Console.WriteLine("created a gauge");

        gauge.BeginUpdate();
        try
        {
            Console.WriteLine("BeginUpdate: changes are batched until EndUpdate");
        }
        finally
        {
            gauge.EndUpdate();
        }
        gauge.Refresh();
        Console.WriteLine("EndUpdate, Refresh");

        gauge.Draw(new Graphics(), new Rect());
        Console.WriteLine("drew the gauge onto a graphics inside a rectangle");

        MemoryStream saved = new MemoryStream();
        gauge.SaveToStream(saved);
        Console.WriteLine("saved the gauge: {0} bytes", saved.Length);
        saved.Position = 0;
        new DxSpeedometer().LoadFromStream(saved);
        Console.WriteLine("loaded them into a second gauge: {0} bytes read", saved.Position);

        DxSpeedometerScale scale = new DxSpeedometerScale();
        MemoryStream part = new MemoryStream();
        scale.SaveToStream(part);
        part.Position = 0;
        new DxSpeedometerScale().LoadFromStream(part);
        Console.WriteLine("saved a scale ({0} bytes) and loaded it into another scale", part.Length);

        saved.Position = 0;
        try
        {
            scale.LoadFromStream(saved);
            Console.WriteLine("the scale took the gauge's data");
        }
        catch (COMException e)
        {
            Console.WriteLine("loading the gauge's data into a scale fails: 0x{0:X8}", e.ErrorCode);
        }
    }
}
