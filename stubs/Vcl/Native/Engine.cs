// Stand-in for the native plotting engine (a native library of its maker that cannot be had here).
// It runs the functions that the wrapper calls on plain engine objects, computed from what it was
// given, and keeps what reached it. The public members are the host's part, for the example and
// the tests: make an object, put and read a value, read the call log and the method hung on an
// event, count live strings and arrays, tell whether the library was loaded.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Runtime.InteropServices;
using Ixvotix.SignalLab.VclStruct;

namespace Vcl.Native
{
    public static unsafe class Engine
    {
        internal const int LibraryHandle = 0x10000;

        static readonly Dictionary<int, NativeObject> objects = new Dictionary<int, NativeObject>();
        static readonly Dictionary<int, IntPtr> strings = new Dictionary<int, IntPtr>();
        static readonly Dictionary<IntPtr, int> arrays = new Dictionary<IntPtr, int>();
        static readonly List<string> names = new List<string>();
        static readonly List<Func<NativeObject, object[], object>> functions = new List<Func<NativeObject, object[], object>>();
        static readonly string[] elementTypes = { "DoubleBuffer", "FloatBuffer", "IntBuffer", "UIntBuffer", "ShortBuffer", "UShortBuffer" };
        static int lastHandle;
        static int lastString;

        public static bool LibraryLoaded { get; internal set; }

        public static int LiveStrings => strings.Count;

        public static int LiveArrays => arrays.Count;

        static Engine()
        {
            foreach (string name in new[] { "GetMax", "GetMin", "GetIsZoomed", "GetCanRedoZoom", "GetCanUndoZoom", "GetCanZoomOut", "GetCanZoomIn",
                "GetVC_Hold", "GetYMax", "GetYMin", "GetXMax", "GetXMin", "GetRefreshInterval", "GetVC_IsDynamic", "GetGroupIndex",
                "GetChannelIndex", "GetY", "GetX", "GetEndCursorIndex", "GetBeginCursorIndex", "GetCount", "GetSecondChannelIndex",
                "GetFirstChannelIndex", "GetYAxisIndex", "GetXAxisIndex", "GetSampleRate", "GetVC_DrawMarkers", "GetHeightProp",
                "GetWidthProp", "GetTopProp", "GetLeftProp", "GetCurrentMax", "GetCurrentMin", "GetScaleZoomedTickRange",
                "GetDataZoomedRange", "GetLevelLabel", "GetSampleRateProp", "GetReversed", "GetToolTipZValue" })
                Define(name, (o, a) => o.Values.TryGetValue(Key(name), out object value) ? value : null);
            foreach (string name in new[] { "SetHold", "SetRefreshInterval", "SetGroupIndex", "SetChannelIndex", "SetY", "SetX",
                "SetEndCursorIndex", "SetBeginCursorIndex", "SetSecondChannelIndex", "SetFirstChannelIndex", "SetYAxisIndex",
                "SetXAxisIndex", "SetSampleRate", "SetDrawMarkers", "SetLevelLabel", "SetSampleRateProp", "SetReversedProp" })
                Define(name, (o, a) => o.Values[Key(name)] = a[0]);
            foreach (string name in new[] { "SetToolTipText", "SetLabelText", "SetTickText", "SetNewTickText" })
                Define(name, (o, a) => o.Values[Key(name)] = new string((sbyte*)(IntPtr)a[0]));
            foreach (string name in new[] { "GetToolTipText", "GetAxisLabelText" })
                Define(name, (o, a) => o.Values.TryGetValue(Key(name), out object text) ? NewString((string)text) : 0);
            foreach (string name in new[] { "GetVC_Data", "GetVC_CursorLinks", "GetVC_Samples", "GetVC_AssociatedChannels", "GetWaterfallDataView" })
                Define(name, (o, a) => SubObject(o, Key(name)));
            foreach (string name in new[] { "InvalidateRefresh", "PostRefresh", "RefreshView", "Print", "CopyToClipboard", "ZoomOff",
                "ZoomBy", "ZoomTo", "ZoomToData", "UndoZoom", "RedoZoom", "ClearZoomUndo", "ClearAllMarkers", "DeleteIntDataArray" })
                Define(name, (o, a) => null);
            Define("Clear", (o, a) => { o.X.Clear(); o.Y.Clear(); o.Rows.Clear(); return null; });
            Define("SaveToBitmap", (o, a) => SaveImage(o, a, ImageFormat.Bmp));
            Define("SaveToJpeg", (o, a) => SaveImage(o, a, ImageFormat.Jpeg));
            Define("AddMarkerAt", (o, a) => AddMarker(o, a));
            Define("AddMarkerAtCurrentPos", (o, a) => AddMarker(o, a));

            // Channel data: a buffer proxy, or a typed buffer and its size; X and Y pointers come first.
            Define("SetYData", (o, a) => SetSamples(o, null, Proxy(a[0]), false));
            Define("SetXYData", (o, a) => SetSamples(o, Proxy(a[0]), Proxy(a[1]), false));
            Define("AddYData", (o, a) => SetSamples(o, null, Proxy(a[0]), true));
            Define("AddXYData", (o, a) => SetSamples(o, Proxy(a[0]), Proxy(a[1]), true));
            Define("AddData", (o, a) => AddRow(o, Proxy(a[0])));
            Define("SetData", (o, a) => o.Rows[Convert.ToInt32(a[0])] = Proxy(a[1]));
            foreach (string type in elementTypes)
            {
                Define("SetYData___" + type, (o, a) => SetSamples(o, null, Typed(type, a[0], a[1]), false));
                Define("SetXYData___" + type, (o, a) => SetSamples(o, Typed(type, a[0], a[2]), Typed(type, a[1], a[2]), false));
                Define("AddYData___" + type, (o, a) => SetSamples(o, null, Typed(type, a[0], a[1]), true));
                Define("AddXYData___" + type, (o, a) => SetSamples(o, Typed(type, a[0], a[2]), Typed(type, a[1], a[2]), true));
                Define("AddData___" + type, (o, a) => AddRow(o, Typed(type, a[0], a[1])));
                Define("SetData___" + type, (o, a) => o.Rows[Convert.ToInt32(a[0])] = Typed(type, a[1], a[2]));
            }
            Define("AddYPoint", (o, a) => SetSamples(o, null, new[] { (double)a[0] }, true));
            Define("AddXYPoint", (o, a) => SetSamples(o, new[] { (double)a[0] }, new[] { (double)a[1] }, true));
            Define("GetSize", (o, a) => o.Y.Count);
            Define("GetDrawSize", (o, a) => o.Y.Count);
            foreach (string prefix in new[] { "Get", "GetDraw" })
            {
                Define(prefix + "XData", (o, a) => CopyOut(o.X, a[0]));
                Define(prefix + "YData", (o, a) => CopyOut(o.Y, a[0]));
                Define(prefix + "XYData", (o, a) => { CopyOut(o.X, a[0]); return CopyOut(o.Y, a[1]); });
            }

            // A display channel's points at a value, from its data sub-object's samples.
            Define("NET_GetXPointsAtValue", (o, a) => NewArray(Crossings(Object(SubObject(o, "Data")), (double)a[0], true)));
            Define("NET_GetYPointsAtValue", (o, a) => NewArray(Crossings(Object(SubObject(o, "Data")), (double)a[0], false)));
            Define("NET_GetArrayLength", (o, a) => ArrayLength((IntPtr)a[0]));
            Define("NET_GetArray", (o, a) => { ArrayLength((IntPtr)a[0]); return a[0]; });
            Define("NET_PopulateArray", (o, a) => { Buffer.MemoryCopy((void*)(IntPtr)a[0], (void*)(IntPtr)a[1], long.MaxValue, ArrayLength((IntPtr)a[0]) * sizeof(double)); return null; });
            Define("NET_DestroyArray", (o, a) => { ArrayLength((IntPtr)a[0]); arrays.Remove((IntPtr)a[0]); Marshal.FreeHGlobal((IntPtr)a[0]); return null; });

            // A waterfall's data view reads the rows of the waterfall's data: Y picks the row, X the sample.
            Define("GetValueAt", (o, a) => Object(SubObject(o.Owner, "Data")).Rows[(int)a[1]][(int)a[0]]);
            Define("GetValueAtScale", (o, a) => Object(SubObject(o.Owner, "Data")).Rows[(int)Math.Round((double)a[1])][(int)Math.Round((double)a[0])]);
        }

        /// <summary>
        /// Makes an engine object of the native class and returns its handle.
        /// </summary>
        public static int CreateObject(string className)
        {
            return Add(new NativeObject(className, null));
        }

        /// <summary>
        /// Puts a value in the object, as the engine would hold it (Width, CanUndoZoom, Count, ...).
        /// </summary>
        public static void Put(int handle, string name, object value)
        {
            Object(handle).Values[name] = value;
        }

        public static object Read(int handle, string name)
        {
            return Object(handle).Values.TryGetValue(name, out object value) ? value : null;
        }

        /// <summary>
        /// Every call that reached the object, with its arguments as they were handed over.
        /// </summary>
        public static IList<(string Name, object[] Args)> CallLog(int handle)
        {
            return Object(handle).Calls;
        }

        /// <summary>
        /// The method hung on the object's event, or an empty one (Code zero).
        /// </summary>
        public static EventMethod Method(int handle, string eventName)
        {
            return Object(handle).Events.TryGetValue(eventName, out EventMethod method) ? method : default(EventMethod);
        }

        internal static NativeObject Object(int handle)
        {
            if (!objects.TryGetValue(handle, out NativeObject o))
                throw new InvalidOperationException("The engine has no object with handle " + handle + ".");
            return o;
        }

        internal static int FunctionId(string name)
        {
            return names.IndexOf(name) + 1;
        }

        internal static object Call(int function, int instance, object[] args)
        {
            NativeObject o = Object(instance);
            if (function < 1 || function > functions.Count)
                throw new InvalidOperationException("The engine has no function " + function + ".");
            o.Calls.Add((names[function - 1], args));
            return functions[function - 1](o, args);
        }

        internal static IntPtr StringPointer(int handle)
        {
            if (!strings.TryGetValue(handle, out IntPtr text))
                throw new InvalidOperationException("No live native string has handle " + handle + ".");
            return text;
        }

        internal static void DestroyString(int handle)
        {
            Marshal.FreeHGlobal(StringPointer(handle));
            strings.Remove(handle);
        }

        internal static void ReleaseCallback(IntPtr callback)
        {
            foreach (NativeObject o in objects.Values)
                foreach (string eventName in o.Events.Where(e => e.Value.Data == callback).Select(e => e.Key).ToList())
                    o.Events.Remove(eventName);
        }

        static void Define(string name, Func<NativeObject, object[], object> function)
        {
            names.Add(name);
            functions.Add(function);
        }

        static string Key(string name)
        {
            foreach (string prefix in new[] { "GetVC_", "Get", "Set" })
                if (name.StartsWith(prefix))
                {
                    name = name.Substring(prefix.Length);
                    break;
                }
            return name.EndsWith("Prop") ? name.Substring(0, name.Length - 4) : name;
        }

        static int Add(NativeObject o)
        {
            objects[++lastHandle] = o;
            return lastHandle;
        }

        static int SubObject(NativeObject o, string name)
        {
            if (!o.SubObjects.TryGetValue(name, out int handle))
                o.SubObjects[name] = handle = Add(new NativeObject(o.ClassName + "." + name, o));
            return handle;
        }

        static int NewString(string text)
        {
            strings[++lastString] = Marshal.StringToHGlobalAnsi(text);
            return lastString;
        }

        static IntPtr NewArray(double[] values)
        {
            IntPtr array = Marshal.AllocHGlobal(Math.Max(1, values.Length) * sizeof(double));
            Marshal.Copy(values, 0, array, values.Length);
            arrays[array] = values.Length;
            return array;
        }

        static int ArrayLength(IntPtr array)
        {
            if (!arrays.TryGetValue(array, out int length))
                throw new InvalidOperationException("No live array has handle " + array + ".");
            return length;
        }

        static double[] Proxy(object proxy)
        {
            TSLVCInterface* buffer = (TSLVCInterface*)(IntPtr)proxy;
            double[] samples = new double[buffer->Count];
            for (int i = 0; i < samples.Length; i++)
                samples[i] = buffer->SampleSize == sizeof(int) ? ((int*)buffer->Samples)[i] : ((double*)buffer->Samples)[i];
            return samples;
        }

        static double[] Typed(string type, object pointer, object size)
        {
            void* p = (void*)(IntPtr)pointer;
            double[] samples = new double[Convert.ToInt32(size)];
            for (int i = 0; i < samples.Length; i++)
                switch (type)
                {
                    case "DoubleBuffer": samples[i] = ((double*)p)[i]; break;
                    case "FloatBuffer": samples[i] = ((float*)p)[i]; break;
                    case "IntBuffer": samples[i] = ((int*)p)[i]; break;
                    case "UIntBuffer": samples[i] = ((uint*)p)[i]; break;
                    case "ShortBuffer": samples[i] = ((short*)p)[i]; break;
                    default: samples[i] = ((ushort*)p)[i]; break;
                }
            return samples;
        }

        static object SetSamples(NativeObject o, double[] x, double[] y, bool append)
        {
            if (!append)
            {
                o.X.Clear();
                o.Y.Clear();
            }
            for (int i = 0; i < y.Length; i++)
                o.X.Add(x != null ? x[i] : o.Y.Count + i);
            o.Y.AddRange(y);
            return null;
        }

        static object AddRow(NativeObject o, double[] row)
        {
            o.Rows.Add(row);
            return null;
        }

        static object CopyOut(List<double> samples, object buffer)
        {
            Marshal.Copy(samples.ToArray(), 0, (IntPtr)buffer, samples.Count);
            return null;
        }

        static object AddMarker(NativeObject o, object[] args)
        {
            o.Markers.Add(args);
            return o.Markers.Count - 1;
        }

        static object SaveImage(NativeObject o, object[] args, ImageFormat format)
        {
            using (Bitmap image = new Bitmap((int)o.Values["Width"], (int)o.Values["Height"]))
                image.Save(new string((sbyte*)(IntPtr)args[0]), format);
            return null;
        }

        /// <summary>
        /// Where the line through the samples meets the value: the X at a Y value (atY), or the Y at
        /// an X value, by linear interpolation between neighbouring samples.
        /// </summary>
        static double[] Crossings(NativeObject data, double value, bool atY)
        {
            List<double> from = atY ? data.Y : data.X, to = atY ? data.X : data.Y, points = new List<double>();
            for (int i = 0; i < from.Count; i++)
            {
                if (from[i] == value)
                    points.Add(to[i]);
                if (i + 1 < from.Count && (from[i] - value) * (from[i + 1] - value) < 0)
                    points.Add(to[i] + (value - from[i]) * (to[i + 1] - to[i]) / (from[i + 1] - from[i]));
            }
            return points.ToArray();
        }
    }
}
