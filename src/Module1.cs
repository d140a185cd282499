/*
 * Manages the startup and shutdown state of a mixed managed and native module, and bridges calls
 * from managed code to functions of a native engine. Startup runs InitializeModule, which takes a
 * reference in ep and calls aim; aim runs InitializeDefaultAppDomain and then
 * RegisterUnloadEvents. Before each stage, a failure message is written into a GCHandle kept in
 * the LanguageSupport block, so the catch can report the last stage that started. Two exit lists,
 * one for the app domain and one for the module, are unmanaged arrays of function pointers that
 * RunExitList runs last-first and then frees; the unload handler or Cleanup runs them when the
 * last reference is given back. A separate lock object lives behind a GCHandle in fe, counted by
 * ff. The engine half finds native functions by name through per-class lookups that fall back to a
 * base class's lookup, and InvokeNative calls the result on an instance handle.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Threading;
using Vcl.Native;
using Ixvotix.PlotLab.Native.Call;
using CrtImplementationDetails;

internal partial class Module1
{
    // The C++ runtime's state for this module. Nothing in this part of the program starts that
    // runtime (see README); the fields hold what its members read and write.
    internal static uint __native_dllmain_reason = uint.MaxValue;
    /// <summary>
    /// Like the field above, uint.MaxValue means no reason is recorded. Its complement is 0, and
    /// that is what HasNativeVcclritReason and IsOutsideLoaderLock test for.
    /// </summary>
    internal static uint __native_vcclrit_reason = uint.MaxValue;
    /// <summary>
    /// Starts at the enum's default, __uninitialized. ProcessExitCleanup sets it back to that value
    /// after _cexit runs.
    /// </summary>
    internal static __enative_startup_state __native_startup_state;
    /// <summary>
    /// Set by aim once both startup stages finish, and cleared by ProcessExitCleanup.
    /// NeedsInitialization treats a false value, together with no app domain exit list, as managed
    /// work still pending.
    /// </summary>
    internal static bool em;
    /// <summary>
    /// Cleared by ProcessExitCleanup. NeedsInitialization reads it together with the module exit
    /// list and the startup state.
    /// </summary>
    internal static bool eo;
    /// <summary>
    /// Returned as is by IsProcessInitialized.
    /// </summary>
    internal static bool en;
    /// <summary>
    /// Cleared by ResetInitializedFlag.
    /// </summary>
    internal static bool dz;
    /// <summary>
    /// When true, ProcessExitCleanup also runs _cexit, resets the startup state and clears this
    /// flag, so that extra step happens once for each time the flag is set.
    /// </summary>
    internal static bool ex;
    /// <summary>
    /// Set to 1 by aim after the unload handlers are registered. DomainUnload does nothing while it
    /// is 0, and ResetUnloadRegistration sets it back to 0.
    /// </summary>
    internal static int ee;
    /// <summary>
    /// Claimed with Interlocked.Exchange in DomainUnload, so only the first of the DomainUnload and
    /// ProcessExit events does the exit work. ResetUnloadHandled sets it back to 0 so the work can
    /// run again.
    /// </summary>
    internal static int du;
    /// <summary>
    /// Reference count taken in InitializeModule and given back in DomainUnload or Cleanup. The
    /// decrement that reaches 0 is the one that runs aip.
    /// </summary>
    internal static int ep;
    /// <summary>
    /// Four progress markers. Each is set back to Progress.State.NoChanges by its own reset method.
    /// </summary>
    internal static Progress.State eh;
    internal static Progress.State ec;
    internal static Progress.State ek;
    internal static Progress.State dx;
    /// <summary>
    /// GCHandle of the lock object, stored as an int. 0 means no lock exists, which is what ajc and
    /// GetLockHandle check.
    /// </summary>
    internal static int fe;
    /// <summary>
    /// Number of references to the lock. AddLockReference raises it, and both release methods free
    /// the handle when it drops to 0.
    /// </summary>
    internal static int ff;
    /// <summary>
    /// Capacity recorded for the module exit list; _initatexit_m sets it to 32.
    /// </summary>
    internal static uint fb;
    /// <summary>
    /// Start of the module exit list. It is null until _initatexit_m allocates the list and null
    /// again after RunExitList frees it, and ahv reads null as native work pending.
    /// </summary>
    internal unsafe static delegate*<void>* fc;
    /// <summary>
    /// One past the last entry of the module exit list. It equals fc while the list is empty, so
    /// RunExitList then calls nothing.
    /// </summary>
    internal unsafe static delegate*<void>* fd;
    /// <summary>
    /// Start and end of the app domain exit list, with the same empty and freed states as fc and
    /// fd. ahu reads a null start as managed work pending.
    /// </summary>
    internal unsafe static delegate*<void>* __onexitbegin_app_domain;
    internal unsafe static delegate*<void>* __onexitend_app_domain;
    /// <summary>
    /// Capacity recorded for the app domain exit list, 32 once it is set up.
    /// </summary>
    internal static uint __exit_list_size_app_domain;

    /// <summary>
    /// The only member has the value 0, so a fresh __native_startup_state already equals
    /// __uninitialized without being assigned.
    /// </summary>
    internal enum __enative_startup_state {
        __uninitialized
    }

    // The handle of the engine's library, 0 until it is loaded.
    static int vclLibrary;

    /// <summary>
    /// True once a reason is stored. uint.MaxValue complements to 0, so the default gives false,
    /// while any other value, 0 included, gives true.
    /// </summary>
    internal static bool HasNativeDllMainReason() {
        return ~__native_dllmain_reason != 0u;
    }

    /// <summary>
    /// Reason 1 is tested here as process attach and reason 0 below as detach. The default of
    /// uint.MaxValue gives false for both.
    /// </summary>
    internal static bool IsNativeProcessAttach() {
        return __native_dllmain_reason == 1u;
    }

    internal static bool IsNativeProcessDetach() {
        return __native_dllmain_reason == 0u;
    }

    internal static bool HasNativeVcclritReason() {
        return ~__native_vcclrit_reason != 0u;
    }

    /// <summary>
    /// Returns true when no DllMain reason is stored, when a vcclrit reason is stored, or when the
    /// stored DllMain reason is neither 0 nor 1. It returns false only for DllMain reason 0 or 1
    /// with no vcclrit reason. Example: DllMain reason 1 with vcclrit still at uint.MaxValue passes
    /// the first two tests and then gives false.
    /// </summary>
    internal static bool IsOutsideLoaderLock() {
        if (~__native_dllmain_reason == 0u) {
            return true;
        }
        if (~__native_vcclrit_reason != 0u) {
            return true;
        }
        return __native_dllmain_reason != 1u && __native_dllmain_reason != 0u;
    }

    /// <summary>
    /// Ignores cookie and returns 0 unconditionally.
    /// </summary>
    internal unsafe static int KeepAliveCallback(void* cookie) {
        GC.KeepAlive(int.MaxValue);
        return 0;
    }

    /// <summary>
    /// The first clause is true while the app domain exit list is null and em is false. The second
    /// is true while the module exit list is null, eo is false and the startup state is
    /// __uninitialized. At first start all lists are null and all flags false, so the result is
    /// true. Once ahy has allocated the app domain list and aim has set em, the first clause turns
    /// false, and only the module list can still make this true.
    /// </summary>
    internal static bool NeedsInitialization() {
        return (ahu() && !em) || (ahv() && !eo && __native_startup_state == __enative_startup_state.__uninitialized);
    }

    internal static bool IsProcessInitialized() {
        return en;
    }

    /// <summary>
    /// These reset methods each put one field back to 0, false or Progress.State.NoChanges, and
    /// touch nothing else.
    /// </summary>
    internal static void ResetUnloadRegistration() {
        ee = 0;
    }

    internal static void ResetUnloadHandled() {
        du = 0;
    }

    internal static void ResetInitializedFlag() {
        dz = false;
    }

    internal static void ResetFirstProgress() {
        eh = Progress.State.NoChanges;
    }

    internal static void ResetSecondProgress() {
        ec = Progress.State.NoChanges;
    }

    internal static void ResetThirdProgress() {
        ek = Progress.State.NoChanges;
    }

    internal static void ResetFourthProgress() {
        dx = Progress.State.NoChanges;
    }

    /// <summary>
    /// The message is set first, so a throw from ahy is reported under this stage. ahy then sets up
    /// the app domain exit list.
    /// </summary>
    internal static unsafe void InitializeDefaultAppDomain(LanguageSupport* r) {
        SetHandleMessage((StringRoot*)r, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        ahy();
    }

    [DebuggerStepThrough]
    internal static unsafe void RegisterUnloadEvents(LanguageSupport* r) {
        // Names this stage in the message before the handler is added to both the unload and
        // process exit events.
        SetHandleMessage((StringRoot*)r, "The C++ module failed to load during registration for the unload events.\n");
        bgl(new EventHandler(DomainUnload));
    }

    /// <summary>
    /// Runs the app domain exit list and frees it.
    /// </summary>
    internal static void RunAppExitCallback() {
        _app_exit_callback();
    }

    /// <summary>
    /// Runs the module exit list, which frees it and nulls fc and fd. If ex is set, _cexit runs
    /// that same list again, but fc is now null, so RunExitList returns at once and no function
    /// runs twice. Returns 0 whatever happened.
    /// </summary>
    internal unsafe static int ProcessExitCleanup(void* cookie) {
        _exit_callback();
        em = false;
        if (ex) {
            _cexit();
            __native_startup_state = __enative_startup_state.__uninitialized;
            ex = false;
        }
        eo = false;
        return 0;
    }

    [PrePrepareMethod]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static void DomainUnload(object source, EventArgs arguments) {
        if (ee != 0 && Interlocked.Exchange(ref du, 1) == 0) {
            bool lastReference = Interlocked.Decrement(ref ep) == 0;
            _app_exit_callback();
            if (lastReference) {
                aip();
            }
        }
    }

    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [DebuggerStepThrough]
    internal static unsafe void Cleanup(LanguageSupport* r, Exception innerException) {
        try {
            bool lastReference = Interlocked.Decrement(ref ep) == 0;
            RunAppExitCallback();
            if (lastReference) {
                aip();
            }
        } catch (Exception t) {
            bgk(innerException, t);
        }
    }

    [DebuggerStepThrough]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static unsafe void InitializeModule(LanguageSupport* r) {
        bool counted = false;
        RuntimeHelpers.PrepareConstrainedRegions();
        try {
            // This is the outermost message. aim's stages overwrite it, so the message read in the
            // catch names the last stage that started.
            SetHandleMessage((StringRoot*)r, "The C++ module failed to load.\n");
            RuntimeHelpers.PrepareConstrainedRegions();
            try {
            } finally {
                // The increment sits in the finally of an empty try so that a thread abort cannot
                // land between taking the count and setting counted. counted therefore tells the
                // catch block exactly whether ep holds a reference that Cleanup must give back.
                Interlocked.Increment(ref ep);
                counted = true;
            }
            // Only this call can fail after the reference is counted. Any throw from it reaches a
            // catch with counted already true.
            aim(r);
        } catch (Exception t) {
            if (counted) {
                Cleanup(r, t);
            }
            // The catch ends in a throw either way. bgi wraps the startup exception in an
            // InvalidOperationException carrying the stage's message, unless Cleanup has already
            // thrown.
            bgi(GetHandleMessage((StringRoot*)r), t);
        }
    }

    /// <summary>
    /// Gives r a fresh GCHandle in its first four bytes and returns r for chaining. This must run
    /// before any message is set or read, because those methods read that handle back out of r.
    /// </summary>
    internal static unsafe LanguageSupport* ConstructLanguageSupport(LanguageSupport* r) {
        AllocateHandle((StringRoot*)r);
        return r;
    }

    /// <summary>
    /// Frees the handle and zeroes the slot. After this, the message methods must not be used on r
    /// until it is constructed again.
    /// </summary>
    internal static unsafe void DestructLanguageSupport(LanguageSupport* r) {
        FreeHandle((StringRoot*)r);
    }

    [DebuggerStepThrough]
    internal unsafe static StringRoot* AllocateHandle(StringRoot* r) {
        // GCHandle.Alloc(null) makes a normal handle with no target yet. SetHandleMessage fills in
        // the target later.
        IntPtr value = (IntPtr)GCHandle.Alloc(null);
        *(int*)r = (int)value.ToPointer();
        return r;
    }

    [DebuggerStepThrough]
    internal unsafe static void FreeHandle(StringRoot* r) {
        // The slot must hold a live handle made by AllocateHandle. The handle is rebuilt from the
        // int stored there.
        IntPtr value = new IntPtr(*(int*)r);
        GCHandle gcHandle = (GCHandle)value;
        gcHandle.Free();
        *(int*)r = 0;
    }

    [DebuggerStepThrough]
    internal unsafe static StringRoot* SetHandleMessage(StringRoot* r, string t) {
        IntPtr value = new IntPtr(*(int*)r);
        GCHandle gcHandle = (GCHandle)value;
        gcHandle.Target = t;
        return r;
    }

    /// <summary>
    /// Returns the last message set, or null if none has been set since AllocateHandle.
    /// </summary>
    internal unsafe static string GetHandleMessage(StringRoot* r) {
        IntPtr value = new IntPtr(*(int*)r);
        GCHandle gcHandle = (GCHandle)value;
        return (string)gcHandle.Target;
    }

    [DebuggerStepThrough]
    internal unsafe static ValueType GetLockHandle() {
        if (fe != 0) {
            IntPtr value = new IntPtr(fe);
            return (ValueType)GCHandle.FromIntPtr(value);
        }
        return null;
    }

    [DebuggerStepThrough]
    internal unsafe static void SetLockObject(object value) {
        fe = 0;
        ajb(value);
    }

    [DebuggerStepThrough]
    internal static bool IsLockCreated() {
        return ajc() != null;
    }

    /// <summary>
    /// The first reference creates the lock object and restarts the count at 0, so the increment
    /// then makes it 1. Example: starting with no lock, two calls leave ff at 2; two
    /// RemoveLockReference calls then bring it to 0 and free the handle.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static void AddLockReference() {
        if (!IsLockCreated()) {
            object value = new object();
            fe = 0;
            ajb(value);
            ff = 0;
        }
        ff++;
    }

    [DebuggerStepThrough]
    internal static void RemoveLockReference() {
        ff--;
        if (ff == 0) {
            ajd();
        }
    }

    [DebuggerStepThrough]
    internal static void EnterLock() {
        Monitor.Enter(ajc());
    }

    [DebuggerStepThrough]
    internal static void ExitLock() {
        Monitor.Exit(ajc());
    }

    [DebuggerStepThrough]
    internal static bool TryEnterLock() {
        bool entered = false;
        if (IsLockCreated()) {
            Monitor.Enter(ajc());
            entered = true;
        }
        return entered;
    }

    [DebuggerStepThrough]
    internal static bool TryExitLock() {
        bool exited = false;
        if (IsLockCreated()) {
            Monitor.Exit(ajc());
            exited = true;
        }
        return exited;
    }

    [DebuggerStepThrough]
    internal static bool AddLockReferenceAndCheck() {
        AddLockReference();
        return IsLockCreated();
    }

    [DebuggerStepThrough]
    internal static void ReleaseLockReference() {
        ff--;
        if (ff == 0) {
            ajd();
        }
    }

    [DebuggerStepThrough]
    internal unsafe static int _initatexit_m() {
        int result = 0;
        if (AddLockReferenceAndCheck()) {
            IntPtr intPtr = Marshal.AllocHGlobal(128);
            fc = (delegate*<void>*)_encode_pointer(intPtr.ToPointer());
            fd = fc;
            fb = 32u;
            result = 1;
        }
        return result;
    }

    [DebuggerStepThrough]
    internal unsafe static int _initatexit_app_domain() {
        if (AddLockReferenceAndCheck()) {
            IntPtr intPtr = Marshal.AllocHGlobal(128);
            __onexitbegin_app_domain = (delegate*<void>*)_encode_pointer(intPtr.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32u;
        }
        return 1;
    }

    internal unsafe static bool ahu() {
        // Managed work is pending while the app domain's exit list is not set up.
        return __onexitbegin_app_domain == null;
    }

    internal unsafe static bool ahv() {
        // Native work is pending while the module's exit list is not set up.
        return fc == null;
    }

    internal static void ahy() {
        // The return value is dropped.
        _initatexit_app_domain();
    }

    internal static unsafe void aim(LanguageSupport* r) {
        // The stages run in order, each setting the message that a failure in it reports.
        InitializeDefaultAppDomain(r);
        RegisterUnloadEvents(r);
        // ee is set only after registration succeeds, so DomainUnload acts only once startup has
        // got this far. em then marks managed set-up as done for NeedsInitialization.
        ee = 1;
        em = true;
    }

    internal unsafe static void aip() {
        // The cookie is passed as null, and ProcessExitCleanup does not read it.
        ProcessExitCleanup(null);
    }

    internal static void ajb(object value) {
        // Allocates a normal GCHandle for value and keeps its IntPtr, as an int, in fe.
        fe = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToInt32();
    }

    internal static object ajc() {
        // Turns fe back into the object, or gives null when fe is 0.
        return fe != 0 ? GCHandle.FromIntPtr(new IntPtr(fe)).Target : null;
    }

    internal static void ajd() {
        // fe must hold a live handle. The handle is freed and fe set to 0, so IsLockCreated then
        // returns false.
        GCHandle.FromIntPtr(new IntPtr(fe)).Free();
        fe = 0;
    }

    internal static void bgi(string message, Exception innerException) {
        // Throws unconditionally, so the catch in InitializeModule ends here.
        throw new InvalidOperationException(message, innerException);
    }

    internal static void bgk(Exception innerException, Exception cleanupException) {
        // Throws unconditionally, carrying both the startup exception and the exception from
        // cleanup.
        throw new AggregateException("The C++ module failed to load, and its cleanup failed too.", innerException, cleanupException);
    }

    internal static void bgl(EventHandler handler) {
        // The same handler is added to two events, which is why DomainUnload guards itself with
        // du.
        AppDomain.CurrentDomain.DomainUnload += handler;
        AppDomain.CurrentDomain.ProcessExit += handler;
    }

    internal unsafe static void _app_exit_callback() {
        // Runs and frees the app domain exit list. A second call finds the list null and does
        // nothing.
        RunExitList(ref __onexitbegin_app_domain, ref __onexitend_app_domain);
    }

    internal unsafe static void _exit_callback() {
        RunExitList(ref fc, ref fd);
    }

    internal static void _cexit() {
        // Does the same as _exit_callback.
        _exit_callback();
    }

    internal unsafe static void* _encode_pointer(void* p) {
        // Returns p unchanged, so the stored list pointers are the raw addresses from
        // AllocHGlobal.
        return p;
    }

    /// <summary>
    /// Runs the functions of an exit list, the last one added first, then frees the list.
    /// </summary>
    internal unsafe static void RunExitList(ref delegate*<void>* begin, ref delegate*<void>* end) {
        // A null begin means the list was never set up or has already been run, so there is
        // nothing to call or free.
        if (begin == null) {
            return;
        }
        // Walks down from end. With three entries, p starts at begin+3 and calls begin[2],
        // begin[1] and begin[0], stopping when p reaches begin. An empty list, with end equal to
        // begin, calls nothing.
        for (delegate*<void>* p = end; p > begin; ) {
            (*--p)();
        }
        // Frees the block and nulls both pointers through the refs, so the caller's fields show
        // the list as gone.
        Marshal.FreeHGlobal((IntPtr)begin);
        begin = null;
        end = null;
    }

    [DebuggerStepThrough]
    internal static ModuleHandle GetThisModuleHandle() {
        // The handle of the module that declares ThisModule, against which method tokens are
        // resolved.
        return typeof(ThisModule).Module.ModuleHandle;
    }

    [DebuggerStepThrough]
    internal unsafe static delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken) {
        ModuleHandle moduleHandle = GetThisModuleHandle();
        RuntimeMethodHandle runtimeMethodHandle = moduleHandle.ResolveMethodHandle((int)methodToken);
        IntPtr functionPointer = runtimeMethodHandle.GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();
    }

    /// <summary>
    /// The caller owns the returned memory and must free it with Marshal.FreeHGlobal, as
    /// InvokeNative does.
    /// </summary>
    internal unsafe static sbyte* ToAnsiString(string s) {
        IntPtr intPtr = Marshal.StringToHGlobalAnsi(s);
        return (sbyte*)intPtr.ToPointer();
    }

    internal unsafe static int VCL_GetFunction(int library, sbyte* function_name) {
        // These three methods pass their arguments straight to Kernel.
        return Kernel.VCL_GetFunction(library, function_name);
    }

    internal unsafe static sbyte* VCL_GetCString(int handle) {
        return Kernel.VCL_GetCString(handle);
    }

    internal static void VCL_DestroyAnsiString(int handle) {
        Kernel.VCL_DestroyAnsiString(handle);
    }

    internal static int _LoagVCLLibrary_() {
        // The library is loaded once; later calls return the same handle.
        if (vclLibrary == 0) {
            // If the load returns 0, the next call tries again, since only a nonzero handle is
            // kept.
            vclLibrary = Kernel.VCL_LoadLibrary();
        }
        return vclLibrary;
    }

    internal static int ajp() {
        // Returns the library handle, loading it on first use. Every class lookup below calls
        // this.
        return _LoagVCLLibrary_();
    }

    internal static void EnsureVclInitialized() {
        // Loads the library if needed and drops the handle.
        _LoagVCLLibrary_();
    }

    /// <summary>
    /// Resolves the engine's function by name through a class's lookup function and calls it on
    /// Instance with the arguments, pointers handed over as they are. The result is the engine's
    /// answer, null for none.
    /// </summary>
    internal unsafe static object InvokeNative(delegate*<sbyte*, int> lookup, string name, int Instance, params object[] args) {
        sbyte* function_name = ToAnsiString(name);
        int function = lookup(function_name);
        // The ANSI copy of the name is needed only by the lookup, so it is freed before the engine
        // is called.
        Marshal.FreeHGlobal((IntPtr)function_name);
        // If no lookup in the chain found the name, the function is 0, and it is passed on as is.
        return Kernel.VCL_CallFunction(function, Instance, args);
    }

    internal unsafe static T InvokeNative<T>(delegate*<sbyte*, int> lookup, string name, int Instance, params object[] args) {
        object result = InvokeNative(lookup, name, Instance, args);
        // A null result gives default(T): false for bool, 0 for int, 0.0 for double. Any other
        // result is unboxed and must be exactly T, or the cast throws InvalidCastException.
        return result == null ? default(T) : (T)result;
    }

    internal unsafe static TSLDisplayCollectionItem.TLPCompRegisterClass__* RegisterDisplayCollectionItem(TSLDisplayCollectionItem.TLPCompRegisterClass__* r) {
        // Each Register method records the engine class name against its managed name through
        // Access.RegisterVclName and returns r unchanged.
        Access.RegisterVclName("TSLDisplayCollectionItem", "Ixvotix.PlotLab.DisplayCollectionItem");
        return r;
    }

    internal unsafe static int GetDisplayCollectionItemFunction(sbyte* function_name) {
        // Each Get…Function asks the library for the name and, when the answer is 0, falls back to
        // the lookup of the class it builds on; each chain ends in 0. Example:
        // GetScopeMarkerGroupFunction tries its own lookup, then GetDisplayMarkerGroupFunction,
        // GetOptionalDisplayCollectionItemFunction and GetDisplayCollectionItemFunction, and gives
        // 0 if none of them answers.
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // This lookup is a root: with no base lookup, it gives 0 when the name is not found.
        return 0;
    }

    internal unsafe static TSLDisplayCollection.TLPCompRegisterClass__* RegisterDisplayCollection(TSLDisplayCollection.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayCollection", "Ixvotix.PlotLab.DisplayCollection");
        return r;
    }

    internal unsafe static int GetDisplayCollectionFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        return 0;
    }

    internal unsafe static TSLOptionalDisplayCollectionItem.TLPCompRegisterClass__* RegisterOptionalDisplayCollectionItem(TSLOptionalDisplayCollectionItem.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLOptionalDisplayCollectionItem", "Ixvotix.PlotLab.OptionalDisplayCollectionItem");
        return r;
    }

    internal unsafe static int GetOptionalDisplayCollectionItemFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // Falls back to the collection item lookup, which in turn ends in 0.
        return GetDisplayCollectionItemFunction(function_name);
    }

    internal unsafe static TSLOptionalDisplayCollection.TLPCompRegisterClass__* RegisterOptionalDisplayCollection(TSLOptionalDisplayCollection.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLOptionalDisplayCollection", "Ixvotix.PlotLab.OptionalDisplayCollection");
        return r;
    }

    internal unsafe static int GetOptionalDisplayCollectionFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        return GetDisplayCollectionFunction(function_name);
    }

    internal unsafe static TSLDisplayMarkerPosition.TLPCompRegisterClass__* RegisterDisplayMarkerPosition(TSLDisplayMarkerPosition.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayMarkerPosition", "Ixvotix.PlotLab.DisplayMarkerPosition");
        return r;
    }

    internal unsafe static int GetDisplayMarkerPositionFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // Falls back to blc.
        return blc(function_name);
    }

    internal unsafe static TSLMarkerGroupLabel.TLPCompRegisterClass__* RegisterMarkerGroupLabel(TSLMarkerGroupLabel.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLMarkerGroupLabel", "Ixvotix.PlotLab.MarkerGroupLabel");
        return r;
    }

    internal unsafe static int GetMarkerGroupLabelFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // Falls back to bld.
        return bld(function_name);
    }

    internal unsafe static TSLDisplayMarkerGroup.TLPCompRegisterClass__* RegisterDisplayMarkerGroup(TSLDisplayMarkerGroup.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayMarkerGroup", "Ixvotix.PlotLab.DisplayMarkerGroup");
        return r;
    }

    internal unsafe static int GetDisplayMarkerGroupFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // Falls back through the optional item lookup and then the plain item lookup.
        return GetOptionalDisplayCollectionItemFunction(function_name);
    }

    internal unsafe static TSLScopeMarkerGroup.TLPCompRegisterClass__* RegisterScopeMarkerGroup(TSLScopeMarkerGroup.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLScopeMarkerGroup", "Ixvotix.PlotLab.ScopeMarkerGroup");
        return r;
    }

    internal unsafe static int GetScopeMarkerGroupFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        return GetDisplayMarkerGroupFunction(function_name);
    }

    internal unsafe static TSLScopeMarkerGroups.TLPCompRegisterClass__* RegisterScopeMarkerGroups(TSLScopeMarkerGroups.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLScopeMarkerGroups", "Ixvotix.PlotLab.ScopeMarkerGroups");
        return r;
    }

    internal unsafe static int GetScopeMarkerGroupsFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // Falls back through the optional collection lookup and then the plain collection lookup.
        return GetOptionalDisplayCollectionFunction(function_name);
    }

    internal unsafe static TSLDisplayZonePoint.TLPCompRegisterClass__* RegisterDisplayZonePoint(TSLDisplayZonePoint.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayZonePoint", "Ixvotix.PlotLab.DisplayZonePoint");
        return r;
    }

    internal unsafe static int GetDisplayZonePointFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // Root lookup, with no fallback.
        return 0;
    }

    internal unsafe static TSLDisplayZonePoints.TLPCompRegisterClass__* RegisterDisplayZonePoints(TSLDisplayZonePoints.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayZonePoints", "Ixvotix.PlotLab.DisplayZonePoints");
        return r;
    }

    internal unsafe static int GetDisplayZonePointsFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        return 0;
    }

    internal unsafe static TSLBasicDisplayZone.TLPCompRegisterClass__* RegisterBasicDisplayZone(TSLBasicDisplayZone.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLBasicDisplayZone", "Ixvotix.PlotLab.BasicDisplayZone");
        return r;
    }

    internal unsafe static int GetBasicDisplayZoneFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // Falls back to the optional item chain.
        return GetOptionalDisplayCollectionItemFunction(function_name);
    }

    internal unsafe static TSLBasicDisplayZones.TLPCompRegisterClass__* RegisterBasicDisplayZones(TSLBasicDisplayZones.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLBasicDisplayZones", "Ixvotix.PlotLab.BasicDisplayZones");
        return r;
    }

    internal unsafe static int GetBasicDisplayZonesFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        return GetOptionalDisplayCollectionFunction(function_name);
    }

    internal unsafe static TSLDisplayZone.TLPCompRegisterClass__* RegisterDisplayZone(TSLDisplayZone.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayZone", "Ixvotix.PlotLab.DisplayZone");
        return r;
    }

    internal unsafe static int GetDisplayZoneFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // Falls back to the basic zone lookup, then the optional item chain.
        return GetBasicDisplayZoneFunction(function_name);
    }

    internal unsafe static TSLDisplayZones.TLPCompRegisterClass__* RegisterDisplayZones(TSLDisplayZones.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayZones", "Ixvotix.PlotLab.DisplayZones");
        return r;
    }

    internal unsafe static int GetDisplayZonesFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // Falls back to the basic zones lookup, then the optional collection chain.
        return GetBasicDisplayZonesFunction(function_name);
    }

    internal unsafe static TSLDisplayEllipticPoint.TLPCompRegisterClass__* RegisterDisplayEllipticPoint(TSLDisplayEllipticPoint.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayEllipticPoint", "Ixvotix.PlotLab.DisplayEllipticPoint");
        return r;
    }

    internal unsafe static int GetDisplayEllipticPointFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        return 0;
    }

    internal unsafe static TSLDisplayEllipticZone.TLPCompRegisterClass__* RegisterDisplayEllipticZone(TSLDisplayEllipticZone.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayEllipticZone", "Ixvotix.PlotLab.DisplayEllipticZone");
        return r;
    }

    internal unsafe static int GetDisplayEllipticZoneFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // The elliptic zone shares the basic zone fallback with DisplayZone.
        return GetBasicDisplayZoneFunction(function_name);
    }

    internal unsafe static TSLDisplayEllipticZones.TLPCompRegisterClass__* RegisterDisplayEllipticZones(TSLDisplayEllipticZones.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayEllipticZones", "Ixvotix.PlotLab.DisplayEllipticZones");
        return r;
    }

    internal unsafe static int GetDisplayEllipticZonesFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // The elliptic zones share the basic zones fallback with DisplayZones.
        return GetBasicDisplayZonesFunction(function_name);
    }

    internal unsafe static TSLDisplayMarker.TLPCompRegisterClass__* RegisterDisplayMarker(TSLDisplayMarker.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayMarker", "Ixvotix.PlotLab.DisplayMarker");
        return r;
    }

    internal unsafe static int GetDisplayMarkerFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        return GetDisplayCollectionItemFunction(function_name);
    }

    internal unsafe static TSLScopeChannelMarker.TLPCompRegisterClass__* RegisterScopeChannelMarker(TSLScopeChannelMarker.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLScopeChannelMarker", "Ixvotix.PlotLab.ScopeChannelMarker");
        return r;
    }

    internal unsafe static int GetScopeChannelMarkerFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // Falls back to the marker lookup, then the collection item lookup.
        return GetDisplayMarkerFunction(function_name);
    }

    internal unsafe static TSLScopeChannelMarkers.TLPCompRegisterClass__* RegisterScopeChannelMarkers(TSLScopeChannelMarkers.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLScopeChannelMarkers", "Ixvotix.PlotLab.ScopeChannelMarkers");
        return r;
    }

    internal unsafe static int GetScopeChannelMarkersFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // Falls back directly to the plain collection lookup.
        return GetDisplayCollectionFunction(function_name);
    }

    internal unsafe static TSLDisplayLabel.TLPCompRegisterClass__* RegisterDisplayLabel(TSLDisplayLabel.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayLabel", "Ixvotix.PlotLab.DisplayLabel");
        return r;
    }

    internal unsafe static int GetDisplayLabelFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // Falls back to bld, the same fallback the marker group label uses.
        return bld(function_name);
    }

    internal unsafe static TSLDisplayCursorChannelLink.TLPCompRegisterClass__* RegisterDisplayCursorChannelLink(TSLDisplayCursorChannelLink.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayCursorChannelLink", "Ixvotix.PlotLab.DisplayCursorChannelLink");
        return r;
    }

    internal unsafe static int GetDisplayCursorChannelLinkFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        return GetDisplayCollectionItemFunction(function_name);
    }

    internal unsafe static TSLDisplayCursorChannelLinks.TLPCompRegisterClass__* RegisterDisplayCursorChannelLinks(TSLDisplayCursorChannelLinks.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayCursorChannelLinks", "Ixvotix.PlotLab.DisplayCursorChannelLinks");
        return r;
    }

    internal unsafe static int GetDisplayCursorChannelLinksFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        return GetDisplayCollectionFunction(function_name);
    }

    internal unsafe static TSLViewButtonSettings.TLPCompRegisterClass__* RegisterViewButtonSettings(TSLViewButtonSettings.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLViewButtonSettings", "Ixvotix.PlotLab.ViewButtonSettings");
        return r;
    }

    internal unsafe static int GetViewButtonSettingsFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        return 0;
    }

    internal unsafe static TSLLegendViewButtonSettings.TLPCompRegisterClass__* RegisterLegendViewButtonSettings(TSLLegendViewButtonSettings.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLLegendViewButtonSettings", "Ixvotix.PlotLab.LegendViewButtonSettings");
        return r;
    }

    internal unsafe static int GetLegendViewButtonSettingsFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // Falls back to the root ViewButtonSettings lookup.
        return GetViewButtonSettingsFunction(function_name);
    }

    internal unsafe static TSLDisplayCursorPosition.TLPCompRegisterClass__* RegisterDisplayCursorPosition(TSLDisplayCursorPosition.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayCursorPosition", "Ixvotix.PlotLab.DisplayCursorPosition");
        return r;
    }

    internal unsafe static int GetDisplayCursorPositionFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        return 0;
    }

    internal unsafe static TSLDisplayCursorLink.TLPCompRegisterClass__* RegisterDisplayCursorLink(TSLDisplayCursorLink.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayCursorLink", "Ixvotix.PlotLab.DisplayCursorLink");
        return r;
    }

    internal unsafe static int GetDisplayCursorLinkFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // Falls back to the collection item lookup.
        return GetDisplayCollectionItemFunction(function_name);
    }

    internal unsafe static TSLDisplayCursorLinkList.TLPCompRegisterClass__* RegisterDisplayCursorLinkList(TSLDisplayCursorLinkList.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayCursorLinkList", "Ixvotix.PlotLab.DisplayCursorLinkList");
        return r;
    }

    internal unsafe static int GetDisplayCursorLinkListFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        // Root lookup, with no fallback.
        return 0;
    }

    internal unsafe static TSLAssociatedChannelLinkList.TLPCompRegisterClass__* RegisterAssociatedChannelLinkList(TSLAssociatedChannelLinkList.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLAssociatedChannelLinkList", "Ixvotix.PlotLab.AssociatedChannelLinkList");
        return r;
    }

    internal unsafe static int GetAssociatedChannelLinkListFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        return 0;
    }

    internal unsafe static TSLAssociatedCursorList.TLPCompRegisterClass__* RegisterAssociatedCursorList(TSLAssociatedCursorList.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLAssociatedCursorList", "Ixvotix.PlotLab.AssociatedCursorList");
        return r;
    }

    internal unsafe static int GetAssociatedCursorListFunction(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        return 0;
    }

    internal unsafe static TSLDisplayChannelLink.TLPCompRegisterClass__* RegisterDisplayChannelLink(TSLDisplayChannelLink.TLPCompRegisterClass__* r) {
        Access.RegisterVclName("TSLDisplayChannelLink", "Ixvotix.PlotLab.DisplayChannelLink");
        return r;
    }

    // Lookups of base classes that this part of the program does not hold: a direct lookup, then 0.
    internal unsafe static int blc(sbyte* function_name) {
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        return 0;
    }

    internal unsafe static int bld(sbyte* function_name) {
        // Same steps as blc.
        int num = VCL_GetFunction(ajp(), function_name);
        if (num != 0) {
            return num;
        }
        return 0;
    }

    // Bridges to the engine: each resolves its function through its class lookup and calls it on Instance.
    internal unsafe static void bgn(int Instance) { InvokeNative(&GetScopeMarkerGroupFunction, "Clear", Instance); }
    /// <summary>
    /// The answer is read as a bool; a null answer gives false.
    /// </summary>
    internal unsafe static bool bgo(int Instance) { return InvokeNative<bool>(&GetBasicDisplayZoneFunction, "GetVC_IsDynamic", Instance); }
    /// <summary>
    /// The group index goes to the engine as the argument after Instance; the getter below returns
    /// it, and a null answer gives 0.
    /// </summary>
    internal unsafe static void bgp(int Instance, int AValue) { InvokeNative(&GetScopeChannelMarkerFunction, "SetGroupIndex", Instance, AValue); }
    internal unsafe static int bgq(int Instance) { return InvokeNative<int>(&GetScopeChannelMarkerFunction, "GetGroupIndex", Instance); }
    /// <summary>
    /// Arguments follow Instance in order, the group index and then the X value. The int answer is
    /// returned as is, and a null answer gives 0.
    /// </summary>
    internal unsafe static int bgr(int Instance, int AMarkerGroupIndex, int XValue) { return InvokeNative<int>(&GetScopeChannelMarkersFunction, "AddMarkerAt", Instance, AMarkerGroupIndex, XValue); }
    internal unsafe static int bgs(int Instance, int AMarkerGroupIndex) { return InvokeNative<int>(&GetScopeChannelMarkersFunction, "AddMarkerAtCurrentPos", Instance, AMarkerGroupIndex); }
    /// <summary>
    /// The channel index setter and getter go through the cursor channel link lookup, which falls
    /// back to the collection item lookup.
    /// </summary>
    internal unsafe static void bgt(int Instance, int AValue) { InvokeNative(&GetDisplayCursorChannelLinkFunction, "SetChannelIndex", Instance, AValue); }
    internal unsafe static int bgu(int Instance) { return InvokeNative<int>(&GetDisplayCursorChannelLinkFunction, "GetChannelIndex", Instance); }
    /// <summary>
    /// The Y and X getters and setters pass double values. A null answer from a getter gives 0.0.
    /// </summary>
    internal unsafe static double bgv(int Instance) { return InvokeNative<double>(&GetDisplayCursorPositionFunction, "GetY", Instance); }
    internal unsafe static void bgw(int Instance, double AValue) { InvokeNative(&GetDisplayCursorPositionFunction, "SetY", Instance, AValue); }
    internal unsafe static double bgx(int Instance) { return InvokeNative<double>(&GetDisplayCursorPositionFunction, "GetX", Instance); }
    internal unsafe static void bgy(int Instance, double AValue) { InvokeNative(&GetDisplayCursorPositionFunction, "SetX", Instance, AValue); }
    /// <summary>
    /// The end and begin cursor indexes go through the cursor link lookup, which falls back to the
    /// collection item lookup.
    /// </summary>
    internal unsafe static int bgz(int Instance) { return InvokeNative<int>(&GetDisplayCursorLinkFunction, "GetEndCursorIndex", Instance); }
    internal unsafe static void bha(int Instance, int AValue) { InvokeNative(&GetDisplayCursorLinkFunction, "SetEndCursorIndex", Instance, AValue); }
    internal unsafe static int bhb(int Instance) { return InvokeNative<int>(&GetDisplayCursorLinkFunction, "GetBeginCursorIndex", Instance); }
    internal unsafe static void bhc(int Instance, int AValue) { InvokeNative(&GetDisplayCursorLinkFunction, "SetBeginCursorIndex", Instance, AValue); }
    internal unsafe static bool bhd(int Instance) { return InvokeNative<bool>(&GetDisplayCursorLinkFunction, "GetVC_IsDynamic", Instance); }
    /// <summary>
    /// Three counts, each through a different root lookup that gives 0 when the name is not found.
    /// </summary>
    internal unsafe static int bhe(int Instance) { return InvokeNative<int>(&GetDisplayCursorLinkListFunction, "GetCount", Instance); }
    internal unsafe static int bhf(int Instance) { return InvokeNative<int>(&GetAssociatedChannelLinkListFunction, "GetCount", Instance); }
    internal unsafe static int bhg(int Instance) { return InvokeNative<int>(&GetAssociatedCursorListFunction, "GetCount", Instance); }
}
