// Part of the stand-in for the native engine: one engine object, what was put in it and what
// reached it.
using System;
using System.Collections.Generic;

namespace Vcl.Native
{
    internal sealed class NativeObject
    {
        internal readonly string ClassName;
        internal readonly NativeObject Owner;
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        internal readonly Dictionary<string, int> SubObjects = new Dictionary<string, int>();
        internal readonly Dictionary<string, EventMethod> Events = new Dictionary<string, EventMethod>();
        internal readonly List<(string Name, object[] Args)> Calls = new List<(string Name, object[] Args)>();
        internal readonly List<double> X = new List<double>();
        internal readonly List<double> Y = new List<double>();
        internal readonly List<double[]> Rows = new List<double[]>();
        internal readonly List<object[]> Markers = new List<object[]>();

        internal NativeObject(string className, NativeObject owner)
        {
            ClassName = className;
            Owner = owner;
        }
    }
}
