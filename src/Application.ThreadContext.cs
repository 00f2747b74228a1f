/*
 * Gives managed code access to a native ThreadContext object in an IL2CPP runtime through thin
 * wrappers, each of which forwards its call to the matching native method. Each wrapper packs its
 * arguments into an array of native pointers, or passes null when there are none. It then calls
 * il2cpp_runtime_invoke with a method handle held in this class, rethrows any native exception
 * and, where a result is returned, turns the returned pointer back into a managed value. Instance
 * members pass this wrapper's native pointer as the call target, while static members pass a zero
 * pointer. The handle fields are static readonly, so they are set once while the type initializes
 * and are shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Il2CppSystem.Windows.Forms
{
    using IntPtr = System.IntPtr;

    // Namespace: System.Windows.Forms
    public sealed partial class Application : Object
    {

        // Nested type: Application.ThreadContext
        public sealed partial class ThreadContext : MarshalByRefObject
        {
            /// <summary>
            /// Handles that identify the native fields of the type, one per field name; being
            /// static readonly, they can only be assigned during type initialization and are the
            /// same for every wrapper instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_contextHash;
            private static readonly nint NativeFieldInfoPtr_tcInternalSyncObject;
            private static readonly nint NativeFieldInfoPtr_totalMessageLoopCount;
            private static readonly nint NativeFieldInfoPtr_baseLoopReason;
            private static readonly nint NativeFieldInfoPtr_currentThreadContext;
            private static readonly nint NativeFieldInfoPtr_threadExceptionHandler;
            private static readonly nint NativeFieldInfoPtr_idleHandler;
            private static readonly nint NativeFieldInfoPtr_enterModalHandler;
            private static readonly nint NativeFieldInfoPtr_leaveModalHandler;
            private static readonly nint NativeFieldInfoPtr_applicationContext;
            private static readonly nint NativeFieldInfoPtr_parkingWindows;
            private static readonly nint NativeFieldInfoPtr_marshalingControl;
            private static readonly nint NativeFieldInfoPtr_messageFilters;
            private static readonly nint NativeFieldInfoPtr_messageFilterSnapshot;
            private static readonly nint NativeFieldInfoPtr_inProcessFilters;
            private static readonly nint NativeFieldInfoPtr_handle;
            private static readonly nint NativeFieldInfoPtr_id;
            private static readonly nint NativeFieldInfoPtr_messageLoopCount;
            private static readonly nint NativeFieldInfoPtr_threadState;
            private static readonly nint NativeFieldInfoPtr_modalCount;
            private static readonly nint NativeFieldInfoPtr_activatingControlRef;
            private static readonly nint NativeFieldInfoPtr_componentManager;
            private static readonly nint NativeFieldInfoPtr_externalComponentManager;
            private static readonly nint NativeFieldInfoPtr_fetchingComponentManager;
            private static readonly nint NativeFieldInfoPtr_componentID;
            private static readonly nint NativeFieldInfoPtr_currentForm;
            private static readonly nint NativeFieldInfoPtr_threadWindows;
            private static readonly nint NativeFieldInfoPtr_tempMsg;
            private static readonly nint NativeFieldInfoPtr_disposeCount;
            private static readonly nint NativeFieldInfoPtr_ourModalLoop;
            private static readonly nint NativeFieldInfoPtr_messageLoopCallback;
            // Method: System.Windows.Forms.UnsafeNativeMethods+IMsoComponent.FDebugMessage.Private.Virtual.Final.New.Boolean.IntPtr.Int32.IntPtr.IntPtr
            private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_FDebugMessage_Private_Virtual_Final_New_Boolean_IntPtr_Int32_IntPtr_IntPtr_0;
            // Method: System.Windows.Forms.UnsafeNativeMethods+IMsoComponent.FPreTranslateMessage.Private.Virtual.Final.New.Boolean.byref_MSG
            private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_FPreTranslateMessage_Private_Virtual_Final_New_Boolean_byref_MSG_0;
            // Method: System.Windows.Forms.UnsafeNativeMethods+IMsoComponent.OnEnterState.Private.Virtual.Final.New.Void.Int32.Boolean
            private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_OnEnterState_Private_Virtual_Final_New_Void_Int32_Boolean_0;
            // Method: System.Windows.Forms.UnsafeNativeMethods+IMsoComponent.OnAppActivate.Private.Virtual.Final.New.Void.Boolean.Int32
            private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_OnAppActivate_Private_Virtual_Final_New_Void_Boolean_Int32_0;
            // Method: System.Windows.Forms.UnsafeNativeMethods+IMsoComponent.OnLoseActivation.Private.Virtual.Final.New.Void
            private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_OnLoseActivation_Private_Virtual_Final_New_Void_0;
            // Method: System.Windows.Forms.UnsafeNativeMethods+IMsoComponent.OnActivationChange.Private.Virtual.Final.New.Void.IMsoComponent.Boolean.Int32.Boolean.Int32.Int32
            private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_OnActivationChange_Private_Virtual_Final_New_Void_IMsoComponent_Boolean_Int32_Boolean_Int32_Int32_0;
            // Method: System.Windows.Forms.UnsafeNativeMethods+IMsoComponent.FDoIdle.Private.Virtual.Final.New.Boolean.Int32
            private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_FDoIdle_Private_Virtual_Final_New_Boolean_Int32_0;
            // Method: System.Windows.Forms.UnsafeNativeMethods+IMsoComponent.FContinueMessageLoop.Private.Virtual.Final.New.Boolean.Int32.Int32.MSG[]
            private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_FContinueMessageLoop_Private_Virtual_Final_New_Boolean_Int32_Int32_Il2CppStructArray_1_MSG_0;
            // Method: System.Windows.Forms.UnsafeNativeMethods+IMsoComponent.FQueryTerminate.Private.Virtual.Final.New.Boolean.Boolean
            private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_FQueryTerminate_Private_Virtual_Final_New_Boolean_Boolean_0;
            // Method: System.Windows.Forms.UnsafeNativeMethods+IMsoComponent.Terminate.Private.Virtual.Final.New.Void
            private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_Terminate_Private_Virtual_Final_New_Void_0;
            // Method: System.Windows.Forms.UnsafeNativeMethods+IMsoComponent.HwndGetWindow.Private.Virtual.Final.New.IntPtr.Int32.Int32
            private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_HwndGetWindow_Private_Virtual_Final_New_IntPtr_Int32_Int32_0;
            /// <summary>
            /// Handles of native methods, each passed as the first argument to
            /// il2cpp_runtime_invoke by the wrapper that forwards to it; the name spells out method
            /// name, access, return type and parameter types, so overloads get separate handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_ApplicationContext_Public_get_ApplicationContext_0;
            private static readonly nint NativeMethodInfoPtr_get_ComponentManager_Internal_get_IMsoComponentManager_0;
            private static readonly nint NativeMethodInfoPtr_get_CustomThreadExceptionHandlerAttached_Internal_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_GetParkingWindow_Internal_ParkingWindow_DpiAwarenessContext_0;
            private static readonly nint NativeMethodInfoPtr_GetParkingWindowForContext_Internal_ParkingWindow_DpiAwarenessContext_0;
            private static readonly nint NativeMethodInfoPtr_get_ActivatingControl_Internal_get_Control_0;
            private static readonly nint NativeMethodInfoPtr_set_ActivatingControl_Internal_set_Void_Control_0;
            private static readonly nint NativeMethodInfoPtr_get_MarshalingControl_Internal_get_Control_0;
            private static readonly nint NativeMethodInfoPtr_AddMessageFilter_Internal_Void_IMessageFilter_0;
            private static readonly nint NativeMethodInfoPtr_BeginModalMessageLoop_Internal_Void_ApplicationContext_0;
            private static readonly nint NativeMethodInfoPtr_DisableWindowsForModalLoop_Internal_Void_Boolean_ApplicationContext_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Internal_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_DisposeParkingWindow_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_DisposeThreadWindows_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr_EnableWindowsForModalLoop_Internal_Void_Boolean_ApplicationContext_0;
            private static readonly nint NativeMethodInfoPtr_EndModalMessageLoop_Internal_Void_ApplicationContext_0;
            private static readonly nint NativeMethodInfoPtr_ExitApplication_Internal_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_ExitCommon_Private_Static_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_ExitDomain_Internal_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
            private static readonly nint NativeMethodInfoPtr_FormActivated_Internal_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_TrackInput_Internal_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_FromCurrent_Internal_Static_ThreadContext_0;
            private static readonly nint NativeMethodInfoPtr_FromId_Internal_Static_ThreadContext_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetAllowQuit_Internal_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_GetHandle_Internal_IntPtr_0;
            /// <summary>
            /// The two GetMessageLoop handles differ only in their parameter list: this one takes
            /// no arguments and the next takes a Boolean. A call must pair each handle with an
            /// argument array of matching shape, because the runtime reads the array according to
            /// the method it is given.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetMessageLoop_Internal_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_GetMessageLoop_Internal_Boolean_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_GetState_Private_Boolean_Int32_0;
            private static readonly nint NativeMethodInfoPtr_InitializeLifetimeService_Public_Virtual_Object_0;
            private static readonly nint NativeMethodInfoPtr_OleRequired_Internal_ApartmentState_0;
            private static readonly nint NativeMethodInfoPtr_OnAppThreadExit_Private_Void_Object_EventArgs_0;
            private static readonly nint NativeMethodInfoPtr_OnDomainUnload_Private_Void_Object_EventArgs_0;
            private static readonly nint NativeMethodInfoPtr_OnThreadException_Internal_Void_Exception_0;
            private static readonly nint NativeMethodInfoPtr_PostQuit_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr_RemoveMessageFilter_Internal_Void_IMessageFilter_0;
            private static readonly nint NativeMethodInfoPtr_RunMessageLoop_Internal_Void_Int32_ApplicationContext_0;
            private static readonly nint NativeMethodInfoPtr_RunMessageLoopInner_Private_Void_Int32_ApplicationContext_0;
            private static readonly nint NativeMethodInfoPtr_LocalModalMessageLoop_Private_Boolean_Form_0;
            private static readonly nint NativeMethodInfoPtr_ProcessFilters_Internal_Boolean_byref_MSG_byref_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_PreTranslateMessage_Internal_Boolean_byref_MSG_0;
            private static readonly nint NativeMethodInfoPtr_RevokeComponent_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetState_Private_Void_Int32_Boolean_0;


            /// <summary>
            /// Creates a new native instance and binds this wrapper to it. il2cpp_object_new
            /// allocates a zeroed object of the class held in the class pointer store without
            /// running a constructor, and that pointer is handed to the other constructor of this
            /// wrapper. The body then runs the native parameterless constructor on it; without the
            /// body, the native fields would stay at their zeroed defaults.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11778, RefRangeEnd = 11780, XrefRangeStart = 11745, XrefRangeEnd = 11778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ThreadContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Application.ThreadContext>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke; it stays zero when the
                // call returns normally.
                IntPtr ex;
                // The native constructor takes no arguments, so a null argument array is passed
                // instead of an empty one.
                IntPtr** param = null;
                // The freshly allocated native object is the call target; a constructor yields no
                // value, so ret carries nothing meaningful here.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                // A non-zero exception pointer is turned into a thrown managed exception, so
                // construction fails visibly instead of leaving a wrapper whose native object
                // never finished its constructor.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            // Property: System.Windows.Forms.Application+ThreadContext.ApplicationContext
            public unsafe ApplicationContext ApplicationContext
            {
                // Reads the native ApplicationContext property; the getter takes no arguments and
                // returns an object pointer that is mapped back to a wrapper below.
                [CallerCount(0)]
                get
                {
                    // Resolves this wrapper's native pointer up front, so a wrapper without a
                    // native object fails before any native call; the result is discarded and
                    // resolved again as the invoke target.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr** param = null;
                    // For a reference-type result, ret is the native object pointer itself rather
                    // than a boxed copy, which is why it can go straight to the pool below.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplicationContext_Public_get_ApplicationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                    // Checked before ret is read, so a native exception never yields a partly
                    // converted result.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // arg1 is the same pointer as ret and is the value handed to the pool.
                    IntPtr arg1 = ret;
                    ApplicationContext result;
                    // A zero pointer means the native property is null and becomes a managed null;
                    // any other pointer is looked up in the object pool, which returns an
                    // ApplicationContext wrapper for that native object.
                    if (ret == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<ApplicationContext>(arg1);
                    return result;
                }
            }

            // Property: System.Windows.Forms.Application+ThreadContext.ComponentManager
            public unsafe UnsafeNativeMethods.IMsoComponentManager ComponentManager
            {
                // Follows the same call-and-convert path as ApplicationContext, but the pool
                // builds a wrapper typed as the component-manager interface.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 11911, RefRangeEnd = 11924, XrefRangeStart = 11780, XrefRangeEnd = 11911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr** param = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentManager_Internal_get_IMsoComponentManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr arg1 = ret;
                    UnsafeNativeMethods.IMsoComponentManager result;
                    // Example: a returned pointer of zero yields null without touching the pool,
                    // so callers can receive a null manager; a non-zero pointer yields the pooled
                    // interface wrapper for that address.
                    if (ret == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<UnsafeNativeMethods.IMsoComponentManager>(arg1);
                    return result;
                }
            }

            // Property: System.Windows.Forms.Application+ThreadContext.CustomThreadExceptionHandlerAttached
            public unsafe bool CustomThreadExceptionHandlerAttached
            {
                // Returns a value type, so the native result arrives as a boxed object and is
                // unboxed below instead of going through the object pool.
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 11924, RefRangeEnd = 11931, XrefRangeStart = 11924, XrefRangeEnd = 11924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The same up-front check on this wrapper as in the other instance members,
                    // made before the handle call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr** param = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomThreadExceptionHandlerAttached_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // il2cpp_object_unbox gives the address of the payload inside the boxed
                    // object, and that payload is read as a bool; a boxed true reads as true.
                    // Unlike the object-returning wrappers, ret is not tested for zero before it
                    // is dereferenced.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            // Property: System.Windows.Forms.Application+ThreadContext.ActivatingControl
            public unsafe Control ActivatingControl
            {
                // Getter of ActivatingControl: reads the native Control, mapping a zero pointer to
                // null and any other pointer to the pooled Control wrapper.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11997, XrefRangeEnd = 11999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr** param = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivatingControl_Internal_get_Control_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr arg1 = ret;
                    Control result;
                    if (ret == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Control>(arg1);
                    return result;
                }

                // Setter of ActivatingControl: passes the new Control as the only argument of the
                // native setter.
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 12006, RefRangeEnd = 12007, XrefRangeStart = 11999, XrefRangeEnd = 12006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    // Only this wrapper is checked here; value itself may be null.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    // One stack slot holds the single argument, which is 8 bytes in a 64-bit
                    // process. It is filled with the native pointer of value, and
                    // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null passes
                    // a null reference to the native setter.
                    IntPtr* param = stackalloc IntPtr[1];
                    *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stack memory stays valid for the whole synchronous invoke, so the argument
                    // needs no heap allocation.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActivatingControl_Internal_set_Void_Control_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                    // The native setter returns nothing, so only the exception pointer is
                    // inspected.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            // Property: System.Windows.Forms.Application+ThreadContext.MarshalingControl
            public unsafe Control MarshalingControl
            {
                // MarshalingControl getter: uses its own method handle but the same null-or-pooled
                // conversion as ActivatingControl.
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 12023, RefRangeEnd = 12025, XrefRangeStart = 12007, XrefRangeEnd = 12023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr** param = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarshalingControl_Internal_get_Control_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr arg1 = ret;
                    Control result;
                    if (ret == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Control>(arg1);
                    return result;
                }
            }

            // Method: System.Windows.Forms.Application+ThreadContext.AddMessageFilter
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 12033, RefRangeEnd = 12035, XrefRangeStart = 12025, XrefRangeEnd = 12033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void AddMessageFilter(IMessageFilter f)
            {
                // Registers f with the native object by passing its native pointer as the only
                // argument. f is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant used for this, so a null filter is forwarded as a zero pointer instead
                // of being rejected here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(f);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMessageFilter_Internal_Void_IMessageFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                // A native failure during registration is rethrown, so a failed add surfaces as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            // Method: System.Windows.Forms.Application+ThreadContext.BeginModalMessageLoop
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 12049, RefRangeEnd = 12051, XrefRangeStart = 12035, XrefRangeEnd = 12049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void BeginModalMessageLoop(ApplicationContext context)
            {
                // Forwards context to the native BeginModalMessageLoop as a single pointer
                // argument; a null context goes through as a zero pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(context);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginModalMessageLoop_Internal_Void_ApplicationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            // Method: System.Windows.Forms.Application+ThreadContext.DisposeParkingWindow
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 12133, RefRangeEnd = 12134, XrefRangeStart = 12114, XrefRangeEnd = 12133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void DisposeParkingWindow()
            {
                // Runs the native DisposeParkingWindow on this object with no arguments; besides
                // the native side effect, its only output is a possible rethrown exception.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeParkingWindow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            // Method: System.Windows.Forms.Application+ThreadContext.DisposeThreadWindows
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 12156, RefRangeEnd = 12158, XrefRangeStart = 12134, XrefRangeEnd = 12156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void DisposeThreadWindows()
            {
                // Runs the native DisposeThreadWindows on this object; like the other void
                // wrappers, it ignores ret and reports failure only by rethrowing.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeThreadWindows_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            // Method: System.Windows.Forms.Application+ThreadContext.EndModalMessageLoop
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 12179, RefRangeEnd = 12180, XrefRangeStart = 12165, XrefRangeEnd = 12179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndModalMessageLoop(ApplicationContext context)
            {
                // Uses the same one-slot argument layout as BeginModalMessageLoop but the
                // EndModalMessageLoop handle. Swapping the two handles would run the wrong native
                // method with an argument that still looks valid.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(context);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndModalMessageLoop_Internal_Void_ApplicationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            // Method: System.Windows.Forms.Application+ThreadContext.ExitApplication
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12180, XrefRangeEnd = 12184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void ExitApplication()
            {
                // Static member, so no wrapper pointer is resolved before the call.
                IntPtr ex;
                IntPtr** param = null;
                // IntPtr.Zero is passed as the target because a static native method has no
                // instance.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitApplication_Internal_Static_Void_0, IntPtr.Zero, (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            // Method: System.Windows.Forms.Application+ThreadContext.ExitDomain
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12215, XrefRangeEnd = 12219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void ExitDomain()
            {
                // Same static, argument-free call shape as ExitApplication, using the ExitDomain
                // handle.
                IntPtr ex;
                IntPtr** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitDomain_Internal_Static_Void_0, IntPtr.Zero, (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            // Method: System.Windows.Forms.Application+ThreadContext.Finalize
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12219, XrefRangeEnd = 12231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Finalize()
            {
                // Calls the native Finalize of this object directly through its handle. Because it
                // is declared as an ordinary public method here, a call runs the native method at
                // that moment and does not go through managed finalization.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            // Method: System.Windows.Forms.Application+ThreadContext.FromCurrent
            [CallerCount(30)]
            [CachedScanResults(RefRangeStart = 12255, RefRangeEnd = 12285, XrefRangeStart = 12247, XrefRangeEnd = 12255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe ThreadContext FromCurrent()
            {
                // Static lookup that returns the ThreadContext the native method hands back,
                // without needing an existing wrapper.
                IntPtr ex;
                IntPtr** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromCurrent_Internal_Static_ThreadContext_0, IntPtr.Zero, (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr arg1 = ret;
                ThreadContext result;
                // Example: if the native call returns zero, the caller gets null and must check it
                // before use; any non-zero pointer is wrapped as ThreadContext by the pool.
                if (ret == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<ThreadContext>(arg1);
                return result;
            }

            // Method: System.Windows.Forms.Application+ThreadContext.GetAllowQuit
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12304, XrefRangeEnd = 12308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool GetAllowQuit()
            {
                // The native GetAllowQuit returns a bool, so its boxed result is unboxed the same
                // way as CustomThreadExceptionHandlerAttached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllowQuit_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            // Method: System.Windows.Forms.Application+ThreadContext.GetHandle
            [CallerCount(0)]
            public unsafe IntPtr GetHandle()
            {
                // The native result is an IntPtr, a value type, so like the bool results it
                // arrives boxed and is unboxed rather than pooled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandle_Internal_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The payload is read as a full pointer-sized value, 8 bytes in a 64-bit process,
                // and returned as System.IntPtr through the alias declared at the top of the
                // namespace, which keeps IntPtr from resolving to the type of the same name in
                // this namespace.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
