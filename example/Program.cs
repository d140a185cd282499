// Plays the host's part on the engine's stand-in: makes a scope channel, hands its data object
// samples through the wrapper, reads them back, and fires a custom axis label event as the engine
// would.
using System;
using System.Runtime.InteropServices;
using Ixvotix.PlotLab.Native;
using Ixvotix.PlotLab.Native.SLScope;
using Vcl.Native;

unsafe static class Program
{
    static void Main()
    {
        Console.WriteLine("library handle: " + TSLScope._LoagVCLLibrary_());

        int scope = Engine.CreateObject("TSLScope");
        int channel = Engine.CreateObject("TSLScopeChannel");
        int data = TSLScopeChannel.GetVC_Data(channel);
        double[] samples = { 0.0, 0.5, 1.0, 0.5, 0.0 };
        fixed (double* p = samples)
            TSLChannelData.SetYData(data, p, (uint)samples.Length);
        TSLChannelData.AddYPoint(data, -0.5);

        double[] x = new double[TSLChannelData.GetSize(data)], y = new double[x.Length];
        fixed (double* px = x) fixed (double* py = y)
            TSLChannelData.GetXYData(data, px, py);
        Console.WriteLine("size: " + x.Length);
        for (int i = 0; i < x.Length; i++)
            Console.WriteLine("  (" + x[i] + ", " + y[i] + ")");

        var labels = new _CustomAxisLabelEvent_(scope);
        labels.AddReff(scope, "OnCustomXAxisLabel", (sender, e) =>
            Console.WriteLine("custom axis label: value " + e.SampleValue + ", label \"" + e.AxisLabel + "\", sender is the scope: " + (sender is int h && h == scope)));

        // The engine calls the method hung on the event: the invoke function with the callback object.
        EventMethod method = Engine.Method(scope, "OnCustomXAxisLabel");
        sbyte* label = (sbyte*)Marshal.StringToHGlobalAnsi("2.5 ms");
        ((delegate*<void*, int, double, sbyte**, void>)method.Code)((void*)method.Data, 0, 2.5, &label);
        Marshal.FreeHGlobal((IntPtr)label);

        labels.RemoveReff(scope, "OnCustomXAxisLabel", null);
        Console.WriteLine("handler hung after RemoveReff: " + (Engine.Method(scope, "OnCustomXAxisLabel").Code != IntPtr.Zero));
    }
}
