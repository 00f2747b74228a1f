/*
 * Binds managed code to the native NativeWindow class inside the IL2CPP runtime. The static
 * constructor finds the class in System.Windows.Forms.dll, initializes it and resolves its field
 * and method descriptors, and every other member reads those descriptors. Method wrappers pack
 * arguments into a stack array of pointers and call il2cpp_runtime_invoke with the object pointer,
 * or 0 for static methods; they then turn any native exception into a managed one and unbox or
 * wrap the result. Field properties read and write native memory directly, static fields through
 * the runtime's static accessors and instance fields at offsets the runtime reports. Static fields
 * live in the runtime and are shared by every wrapper.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms
{
    #pragma warning disable CS0169
    public partial class NativeWindow : MarshalByRefObject
    {
        /// <summary>
        /// Native field descriptors, set once by the static constructor further down. Static ones
        /// are passed to il2cpp_field_static_get_value and il2cpp_field_static_set_value, and
        /// instance ones are turned into byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_primes;
        private static readonly nint NativeFieldInfoPtr_anyHandleCreated;
        private static readonly nint NativeFieldInfoPtr_anyHandleCreatedInApp;
        private static readonly nint NativeFieldInfoPtr_handleCount;
        private static readonly nint NativeFieldInfoPtr_hashLoadSize;
        private static readonly nint NativeFieldInfoPtr_hashBuckets;
        private static readonly nint NativeFieldInfoPtr_userDefWindowProc;
        private static readonly nint NativeFieldInfoPtr_wndProcFlags;
        private static readonly nint NativeFieldInfoPtr_userSetProcFlags;
        private static readonly nint NativeFieldInfoPtr_userSetProcFlagsForApp;
        private static readonly nint NativeFieldInfoPtr_globalID;
        private static readonly nint NativeFieldInfoPtr_hashForIdHandle;
        private static readonly nint NativeFieldInfoPtr_hashForHandleId;
        private static readonly nint NativeFieldInfoPtr_internalSyncObject;
        private static readonly nint NativeFieldInfoPtr_createWindowSyncObject;
        private static readonly nint NativeFieldInfoPtr_handle;
        private static readonly nint NativeFieldInfoPtr_windowProc;
        private static readonly nint NativeFieldInfoPtr_windowProcPtr;
        private static readonly nint NativeFieldInfoPtr_defWindowProc;
        private static readonly nint NativeFieldInfoPtr_suppressedGC;
        private static readonly nint NativeFieldInfoPtr_ownHandle;
        private static readonly nint NativeFieldInfoPtr_previousWindow;
        private static readonly nint NativeFieldInfoPtr_nextWindow;
        private static readonly nint NativeFieldInfoPtr_weakThisPtr;
        private static readonly nint NativeFieldInfoPtr_windowDpiAwarenessContext;
        /// <summary>
        /// Method descriptors resolved by metadata token. Each of the two ReleaseHandle overloads
        /// and the two AssignHandle overloads keeps its own descriptor, since a lookup by name
        /// alone could not tell them apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_DpiAwarenessContext_Internal_get_DpiAwarenessContext_0;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ForceExitMessageLoop_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_get_PreviousWindow_Internal_get_NativeWindow_0;
        private static readonly nint NativeMethodInfoPtr_get_UserDefindowProc_Internal_Static_get_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_get_WndProcFlags_Private_Static_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_WndProcShouldBeDebuggable_Internal_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddWindowToTable_Private_Static_Void_IntPtr_NativeWindow_0;
        private static readonly nint NativeMethodInfoPtr_AdjustWndProcFlagsFromConfig_Private_Static_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AdjustWndProcFlagsFromRegistry_Private_Static_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AdjustWndProcFlagsFromMetadata_Private_Static_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AssignHandle_Public_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_AssignHandle_Internal_Void_IntPtr_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Callback_Private_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_CheckReleased_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateHandle_Public_Virtual_New_Void_CreateParams_0;
        private static readonly nint NativeMethodInfoPtr_DebuggableCallback_Private_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_DefWndProc_Public_Void_byref_Message_0;
        private static readonly nint NativeMethodInfoPtr_DestroyHandle_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ExpandTable_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_FromHandle_Public_Static_NativeWindow_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetPrime_Private_Static_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetWindowFromTable_Private_Static_NativeWindow_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetHandleFromID_Internal_IntPtr_Int16_0;
        private static readonly nint NativeMethodInfoPtr_InitHash_Private_Static_UInt32_IntPtr_Int32_byref_UInt32_byref_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_OnHandleChange_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnShutdown_Private_Static_Void_Object_EventArgs_0;
        private static readonly nint NativeMethodInfoPtr_OnThreadException_Protected_Virtual_New_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseHandle_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseHandle_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RemoveWindowFromTable_Private_Static_Void_IntPtr_NativeWindow_0;
        private static readonly nint NativeMethodInfoPtr_IsRootWindowInListWithChildren_Private_Static_Boolean_NativeWindow_0;
        private static readonly nint NativeMethodInfoPtr_UnSubclass_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_WndProc_Protected_Virtual_New_Void_byref_Message_0;

        /// <summary>
        /// Creates a new native object in two steps. The chained constructor call allocates an
        /// object of NativeWindow's native class with il2cpp_object_new and wraps the pointer, and
        /// only then does the body invoke the native parameterless constructor on it. If that
        /// constructor throws, the object has already been allocated and wrapped when the exception
        /// is raised.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 53437, RefRangeEnd = 53446, XrefRangeStart = 53424, XrefRangeEnd = 53437)]
        public unsafe NativeWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeWindow>.NativeClassPtr))
        {
            // The wrapper set up by the chained constructor supplies the pointer passed as the
            // instance.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; use this
        /// form for objects native code already created.
        /// </summary>
        public NativeWindow(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native getter and copies the value out of the box it returns.
        /// </summary>
        public unsafe DpiAwarenessContext DpiAwarenessContext
        {
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.NativeMethodInfoPtr_get_DpiAwarenessContext_Internal_get_DpiAwarenessContext_0, thisPtr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the boxed data, which is then
                // dereferenced as DpiAwarenessContext to copy the value out.
                return *(DpiAwarenessContext*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Uses virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the
        /// object's actual native class, so a native override runs instead of the base method.
        /// CreateHandle, DestroyHandle, OnHandleChange, OnThreadException and the public
        /// ReleaseHandle use the same pattern.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 53450, RefRangeEnd = 53452, XrefRangeStart = 53446, XrefRangeEnd = 53450)]
        public unsafe void Finalize()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object pointer is taken twice: once to look up the override for its class, and
            // once as the instance passed to the call.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeWindow.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), thisPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual instance call: the descriptor is invoked as is, with no per-object override
        /// lookup.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 53499, RefRangeEnd = 53501, XrefRangeStart = 53452, XrefRangeEnd = 53499)]
        public unsafe void ForceExitMessageLoop()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.NativeMethodInfoPtr_ForceExitMessageLoop_Internal_Void_0, thisPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Although declared virtual here, the getter invokes its descriptor directly instead of
        /// through il2cpp_object_get_virtual_method, so it always runs that exact native method.
        /// </summary>
        public virtual unsafe nint Handle
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 2052, RefRangeEnd = 2062, XrefRangeStart = 2052, XrefRangeEnd = 2062)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_IntPtr_0, thisPtr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native IntPtr result arrives boxed and is read back as a nint from the box's
                // data.
                return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The native getter returns an object pointer, which is wrapped on the way out; a zero
        /// pointer becomes null.
        /// </summary>
        public unsafe NativeWindow PreviousWindow
        {
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.NativeMethodInfoPtr_get_PreviousWindow_Internal_get_NativeWindow_0, thisPtr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppObjectPool.Get<NativeWindow>(ret);
            }
        }

        /// <summary>
        /// Static getter: 0 is passed as the instance, and the boxed IntPtr result is unboxed to a
        /// nint. The raw userDefWindowProc field further down is read directly instead, without
        /// calling this getter.
        /// </summary>
        public static unsafe nint UserDefindowProc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53501, XrefRangeEnd = 53505)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.NativeMethodInfoPtr_get_UserDefindowProc_Internal_Static_get_IntPtr_0, 0, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Runs the native getter and returns its int result. The wndProcFlags property further
        /// down differs: it reads the stored byte field without invoking any native code.
        /// </summary>
        public static unsafe int WndProcFlags
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 53563, RefRangeEnd = 53565, XrefRangeStart = 53505, XrefRangeEnd = 53563)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.NativeMethodInfoPtr_get_WndProcFlags_Private_Static_get_Int32_0, 0, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The boxed result is read as a one-byte C# bool.
        /// </summary>
        public static unsafe bool WndProcShouldBeDebuggable
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 53569, RefRangeEnd = 53573, XrefRangeStart = 53565, XrefRangeEnd = 53569)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.NativeMethodInfoPtr_get_WndProcShouldBeDebuggable_Internal_Static_get_Boolean_0, 0, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Non-virtual instance call with no arguments and no result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 53830, RefRangeEnd = 53832, XrefRangeStart = 53827, XrefRangeEnd = 53830)]
        public unsafe void CheckReleased()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.NativeMethodInfoPtr_CheckReleased_Private_Void_0, thisPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes cp's native pointer as the only argument, with a zero pointer for a null cp. The
        /// call is dispatched to the override for this object's native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53832, XrefRangeEnd = 53907)]
        public virtual unsafe void CreateHandle(CreateParams cp)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc nint[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(cp);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeWindow.NativeMethodInfoPtr_CreateHandle_Public_Virtual_New_Void_CreateParams_0), thisPtr, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual, argument-free call that follows the same lookup-then-invoke steps as Finalize.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 53956, RefRangeEnd = 53957, XrefRangeStart = 53926, XrefRangeEnd = 53956)]
        public virtual unsafe void DestroyHandle()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeWindow.NativeMethodInfoPtr_DestroyHandle_Public_Virtual_New_Void_0), thisPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static, argument-free call: 0 and null stand for the missing instance and argument list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54000, RefRangeEnd = 54001, XrefRangeStart = 53957, XrefRangeEnd = 54000)]
        public static unsafe void ExpandTable()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.NativeMethodInfoPtr_ExpandTable_Private_Static_Void_0, 0, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual hook invoked through the object's native override, with no arguments.
        /// </summary>
        [CallerCount(5341)]
        [CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041)]
        public virtual unsafe void OnHandleChange()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeWindow.NativeMethodInfoPtr_OnHandleChange_Protected_Virtual_New_Void_0), thisPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Slot order must match the native signature: slot 0 holds sender and slot 1 holds e, each
        /// as a native object pointer, or zero for null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54042, XrefRangeEnd = 54094)]
        public static unsafe void OnShutdown(Object sender, EventArgs e)
        {
            var __params = stackalloc nint[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // No instance pointer is passed because the native method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.NativeMethodInfoPtr_OnShutdown_Private_Static_Void_Object_EventArgs_0, 0, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the exception's native pointer as the only argument, with override lookup as in
        /// Finalize.
        /// </summary>
        [CallerCount(5341)]
        [CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041)]
        public virtual unsafe void OnThreadException(Exception e)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc nint[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeWindow.NativeMethodInfoPtr_OnThreadException_Protected_Virtual_New_Void_Exception_0), thisPtr, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Public, virtual, parameterless overload; the private overload with a Boolean parameter
        /// has its own descriptor and is not called here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54095, RefRangeEnd = 54096, XrefRangeStart = 54094, XrefRangeEnd = 54095)]
        public virtual unsafe void ReleaseHandle()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeWindow.NativeMethodInfoPtr_ReleaseHandle_Public_Virtual_New_Void_0), thisPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static, with one object argument; the Boolean result is unboxed from the box the runtime
        /// returns.
        /// </summary>
        [CallerCount(0)]
        public static unsafe bool IsRootWindowInListWithChildren(NativeWindow window)
        {
            var __params = stackalloc nint[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(window);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.NativeMethodInfoPtr_IsRootWindowInListWithChildren_Private_Static_Boolean_NativeWindow_0, 0, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Non-virtual instance call; any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54223, RefRangeEnd = 54225, XrefRangeStart = 54202, XrefRangeEnd = 54223)]
        public unsafe void UnSubclass()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.NativeMethodInfoPtr_UnSubclass_Private_Void_0, thisPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sets up everything the rest of the class reads. Static fields here have no initializers,
        /// so every descriptor is zero until this runs, and C# runs it before the type is first
        /// used, wherever it appears in the file. The steps are: store the class pointer,
        /// initialize the native class, then resolve fields by name and methods by token, each
        /// lookup reading the stored pointer.
        /// </summary>
        static NativeWindow()
        {
            // Finds the class by assembly file, namespace and type name. The nested types
            // HandleBucket and WindowClass look themselves up inside this pointer, so it must be
            // stored before they are used.
            Il2CppClassPointerStore<NativeWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "NativeWindow");
            var classPtr = Il2CppClassPointerStore<NativeWindow>.NativeClassPtr;
            // Initializes the native class's static state before any field or method is resolved
            // or touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each name is looked up within classPtr, so it must match a field declared on the
            // native class.
            NativeFieldInfoPtr_primes = IL2CPP.GetIl2CppField(classPtr, "primes");
            NativeFieldInfoPtr_anyHandleCreated = IL2CPP.GetIl2CppField(classPtr, "anyHandleCreated");
            NativeFieldInfoPtr_anyHandleCreatedInApp = IL2CPP.GetIl2CppField(classPtr, "anyHandleCreatedInApp");
            NativeFieldInfoPtr_handleCount = IL2CPP.GetIl2CppField(classPtr, "handleCount");
            NativeFieldInfoPtr_hashLoadSize = IL2CPP.GetIl2CppField(classPtr, "hashLoadSize");
            NativeFieldInfoPtr_hashBuckets = IL2CPP.GetIl2CppField(classPtr, "hashBuckets");
            NativeFieldInfoPtr_userDefWindowProc = IL2CPP.GetIl2CppField(classPtr, "userDefWindowProc");
            NativeFieldInfoPtr_wndProcFlags = IL2CPP.GetIl2CppField(classPtr, "wndProcFlags");
            NativeFieldInfoPtr_userSetProcFlags = IL2CPP.GetIl2CppField(classPtr, "userSetProcFlags");
            NativeFieldInfoPtr_userSetProcFlagsForApp = IL2CPP.GetIl2CppField(classPtr, "userSetProcFlagsForApp");
            NativeFieldInfoPtr_globalID = IL2CPP.GetIl2CppField(classPtr, "globalID");
            NativeFieldInfoPtr_hashForIdHandle = IL2CPP.GetIl2CppField(classPtr, "hashForIdHandle");
            NativeFieldInfoPtr_hashForHandleId = IL2CPP.GetIl2CppField(classPtr, "hashForHandleId");
            NativeFieldInfoPtr_internalSyncObject = IL2CPP.GetIl2CppField(classPtr, "internalSyncObject");
            NativeFieldInfoPtr_createWindowSyncObject = IL2CPP.GetIl2CppField(classPtr, "createWindowSyncObject");
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");
            NativeFieldInfoPtr_windowProc = IL2CPP.GetIl2CppField(classPtr, "windowProc");
            NativeFieldInfoPtr_windowProcPtr = IL2CPP.GetIl2CppField(classPtr, "windowProcPtr");
            NativeFieldInfoPtr_defWindowProc = IL2CPP.GetIl2CppField(classPtr, "defWindowProc");
            NativeFieldInfoPtr_suppressedGC = IL2CPP.GetIl2CppField(classPtr, "suppressedGC");
            NativeFieldInfoPtr_ownHandle = IL2CPP.GetIl2CppField(classPtr, "ownHandle");
            NativeFieldInfoPtr_previousWindow = IL2CPP.GetIl2CppField(classPtr, "previousWindow");
            NativeFieldInfoPtr_nextWindow = IL2CPP.GetIl2CppField(classPtr, "nextWindow");
            NativeFieldInfoPtr_weakThisPtr = IL2CPP.GetIl2CppField(classPtr, "weakThisPtr");
            NativeFieldInfoPtr_windowDpiAwarenessContext = IL2CPP.GetIl2CppField(classPtr, "windowDpiAwarenessContext");
            // GetIl2CppMethodByToken searches within classPtr, so each token must identify a
            // method of this native class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667333);
            NativeMethodInfoPtr_get_DpiAwarenessContext_Internal_get_DpiAwarenessContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667334);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667335);
            NativeMethodInfoPtr_ForceExitMessageLoop_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667336);
            NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667337);
            NativeMethodInfoPtr_get_PreviousWindow_Internal_get_NativeWindow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667338);
            NativeMethodInfoPtr_get_UserDefindowProc_Internal_Static_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667339);
            NativeMethodInfoPtr_get_WndProcFlags_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667340);
            NativeMethodInfoPtr_get_WndProcShouldBeDebuggable_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667341);
            NativeMethodInfoPtr_AddWindowToTable_Private_Static_Void_IntPtr_NativeWindow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667342);
            NativeMethodInfoPtr_AdjustWndProcFlagsFromConfig_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667343);
            NativeMethodInfoPtr_AdjustWndProcFlagsFromRegistry_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667344);
            NativeMethodInfoPtr_AdjustWndProcFlagsFromMetadata_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667345);
            NativeMethodInfoPtr_AssignHandle_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667346);
            NativeMethodInfoPtr_AssignHandle_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667347);
            NativeMethodInfoPtr_Callback_Private_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667348);
            NativeMethodInfoPtr_CheckReleased_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667349);
            NativeMethodInfoPtr_CreateHandle_Public_Virtual_New_Void_CreateParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667350);
            NativeMethodInfoPtr_DebuggableCallback_Private_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667351);
            NativeMethodInfoPtr_DefWndProc_Public_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667352);
            NativeMethodInfoPtr_DestroyHandle_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667353);
            NativeMethodInfoPtr_ExpandTable_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667354);
            NativeMethodInfoPtr_FromHandle_Public_Static_NativeWindow_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667355);
            NativeMethodInfoPtr_GetPrime_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667356);
            NativeMethodInfoPtr_GetWindowFromTable_Private_Static_NativeWindow_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667357);
            NativeMethodInfoPtr_GetHandleFromID_Internal_IntPtr_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667358);
            NativeMethodInfoPtr_InitHash_Private_Static_UInt32_IntPtr_Int32_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667359);
            NativeMethodInfoPtr_OnHandleChange_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667360);
            NativeMethodInfoPtr_OnShutdown_Private_Static_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667361);
            NativeMethodInfoPtr_OnThreadException_Protected_Virtual_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667362);
            NativeMethodInfoPtr_ReleaseHandle_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667363);
            NativeMethodInfoPtr_ReleaseHandle_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667364);
            NativeMethodInfoPtr_RemoveWindowFromTable_Private_Static_Void_IntPtr_NativeWindow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667365);
            NativeMethodInfoPtr_IsRootWindowInListWithChildren_Private_Static_Boolean_NativeWindow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667366);
            NativeMethodInfoPtr_UnSubclass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667367);
            NativeMethodInfoPtr_WndProc_Protected_Virtual_New_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667368);
        }

        /// <summary>
        /// Static int array, wrapped as a struct array over the native array object; null is
        /// returned for a zero pointer, and assigning null stores a zero pointer.
        /// </summary>
        public static unsafe Il2CppStructArray<int> primes
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_primes, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_primes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter-only static: the runtime copies the bool into a local that is returned.
        /// </summary>
        public static unsafe bool anyHandleCreated
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_anyHandleCreated, &value);
                return value;
            }
        }

        public static unsafe bool anyHandleCreatedInApp
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_anyHandleCreatedInApp, &value);
                return value;
            }
        }

        /// <summary>
        /// Getter-only static int, copied into a local by the runtime.
        /// </summary>
        public static unsafe int handleCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_handleCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Getter-only static int, copied into a local by the runtime.
        /// </summary>
        public static unsafe int hashLoadSize
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hashLoadSize, &value);
                return value;
            }
        }

        /// <summary>
        /// Static array of HandleBucket elements; reading them relies on HandleBucket's explicit
        /// layout matching the native element layout.
        /// </summary>
        public static unsafe Il2CppStructArray<NativeWindow.HandleBucket> hashBuckets
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hashBuckets, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<NativeWindow.HandleBucket>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hashBuckets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The raw static field, read without calling the UserDefindowProc getter above.
        /// </summary>
        public static unsafe nint userDefWindowProc
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_userDefWindowProc, &value);
                return value;
            }
        }

        /// <summary>
        /// One-byte static field, read as a byte. The WndProcFlags getter above returns an int
        /// computed by native code instead.
        /// </summary>
        public static unsafe byte wndProcFlags
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wndProcFlags, &value);
                return value;
            }
        }

        /// <summary>
        /// One-byte static field, copied into a local.
        /// </summary>
        public static unsafe byte userSetProcFlags
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_userSetProcFlags, &value);
                return value;
            }
        }

        /// <summary>
        /// One-byte static field, copied into a local.
        /// </summary>
        public static unsafe byte userSetProcFlagsForApp
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_userSetProcFlagsForApp, &value);
                return value;
            }
        }

        /// <summary>
        /// Two-byte static field, read as a short.
        /// </summary>
        public static unsafe short globalID
        {
            get
            {
                short value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_globalID, &value);
                return value;
            }
        }

        /// <summary>
        /// Static dictionary keyed by short with nint values; the field below uses the opposite key
        /// and value types.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<short, nint> hashForIdHandle
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hashForIdHandle, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<short, nint>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hashForIdHandle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static dictionary keyed by nint with short values, the reverse mapping type of
        /// hashForIdHandle.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<nint, short> hashForHandleId
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hashForHandleId, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<nint, short>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hashForHandleId, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static object field; the getter wraps a non-zero pointer, and the setter stores the
        /// native pointer of value.
        /// </summary>
        public static unsafe Object internalSyncObject
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_internalSyncObject, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Object>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_internalSyncObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate static object field with the same get and set behaviour as internalSyncObject.
        /// </summary>
        public static unsafe Object createWindowSyncObject
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_createWindowSyncObject, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Object>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_createWindowSyncObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw pointer-sized value at its offset; being a number rather than an object reference,
        /// it is written directly with no write barrier.
        /// </summary>
        public unsafe nint handle
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)) = value;
            }
        }

        /// <summary>
        /// Delegate-typed reference field: wrapped on read, with null for a zero pointer, and
        /// stored through the GC write barrier.
        /// </summary>
        public unsafe NativeMethods.WndProc windowProc
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowProc));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<NativeMethods.WndProc>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the collector record the new delegate reference held by
                // this native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowProc), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pointer-sized number, read and written directly at its offset.
        /// </summary>
        public unsafe nint windowProcPtr
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowProcPtr));
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowProcPtr)) = value;
            }
        }

        /// <summary>
        /// Pointer-sized number, read and written directly at its offset.
        /// </summary>
        public unsafe nint defWindowProc
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defWindowProc));
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defWindowProc)) = value;
            }
        }

        /// <summary>
        /// One-byte bool field, read and written in place.
        /// </summary>
        public unsafe bool suppressedGC
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suppressedGC));
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suppressedGC)) = value;
            }
        }

        /// <summary>
        /// One-byte bool field, read and written in place.
        /// </summary>
        public unsafe bool ownHandle
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownHandle));
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownHandle)) = value;
            }
        }

        /// <summary>
        /// NativeWindow-typed reference field: reads wrap the stored pointer, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe NativeWindow previousWindow
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousWindow));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<NativeWindow>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousWindow), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same handling as previousWindow, at this field's own offset.
        /// </summary>
        public unsafe NativeWindow nextWindow
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextWindow));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<NativeWindow>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextWindow), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field wrapped as WeakReference on read and stored through the write barrier on
        /// write.
        /// </summary>
        public unsafe WeakReference weakThisPtr
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakThisPtr));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<WeakReference>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakThisPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field copied whole: the getter reads a DpiAwarenessContext at the offset and
        /// the setter writes one back, with no write barrier.
        /// </summary>
        public unsafe DpiAwarenessContext windowDpiAwarenessContext
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(DpiAwarenessContext*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowDpiAwarenessContext));
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(DpiAwarenessContext*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowDpiAwarenessContext)) = value;
            }
        }
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
