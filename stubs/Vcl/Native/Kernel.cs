// Stand-in for the native library's entry points that Module1 imports (the real library is the
// engine's maker's and cannot be had here): loading the library, resolving a function by name,
// calling it on an engine object, native strings, and letting go of a callback object.
using System;

namespace Vcl.Native
{
    public static unsafe class Kernel
    {
        /// <summary>
        /// Loads the library once and returns its one handle.
        /// </summary>
        public static int VCL_LoadLibrary()
        {
            Engine.LibraryLoaded = true;
            return Engine.LibraryHandle;
        }

        /// <summary>
        /// The id of the engine's function of that name, or 0 when the library has none.
        /// </summary>
        public static int VCL_GetFunction(int library, sbyte* name)
        {
            if (!Engine.LibraryLoaded || library != Engine.LibraryHandle)
                return 0;
            return Engine.FunctionId(new string(name));
        }

        /// <summary>
        /// Runs the function on the engine object and returns its answer (null for none).
        /// </summary>
        public static object VCL_CallFunction(int function, int instance, object[] args)
        {
            return Engine.Call(function, instance, args);
        }

        public static sbyte* VCL_GetCString(int handle)
        {
            return (sbyte*)Engine.StringPointer(handle);
        }

        public static void VCL_DestroyAnsiString(int handle)
        {
            Engine.DestroyString(handle);
        }

        /// <summary>
        /// The engine lets go of the callback object: no event holds it after this.
        /// </summary>
        public static void VCL_ReleaseCallback(void* callback)
        {
            Engine.ReleaseCallback((IntPtr)callback);
        }
    }
}
