#pragma warning disable CS0626
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Windows.Forms {
    public sealed partial class Application : Object 
    {
        public sealed partial class ThreadContext : MarshalByRefObject 
        {
            /// <summary>
            /// Reads and writes the native static contextHash field as a Hashtable wrapper, using
            /// the handle stored in NativeFieldInfoPtr_contextHash by the static constructor; the
            /// constructor always runs before the first access, so the handle is resolved by then.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Hashtable contextHash {
                get {
                    System.IntPtr value;
                    // The native field holds an object reference, so the runtime copies a
                    // pointer-sized value into the local IntPtr whose address is passed here.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_contextHash, (void*)(&value));
                    // A zero pointer means the native field holds no object and becomes null; any
                    // other pointer is handed to the object pool, which supplies the managed
                    // Hashtable wrapper for that native object.
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Hashtable>(value);
                }
                // The setter converts the managed wrapper back to its native object pointer and
                // passes it as the value for the static field, the reverse of the getter's pool
                // lookup.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_contextHash, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same read and write pattern as contextHash, but the wrapper type is the general
            /// Il2CppSystem.Object, so callers get no narrower type than Object from this property.
            /// </summary>
            public static unsafe Il2CppSystem.Object tcInternalSyncObject {
                get {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tcInternalSyncObject, (void*)(&value));
                    // As in contextHash, zero maps to null and any other pointer goes through the
                    // object pool, here requested as Il2CppSystem.Object.
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                // Writes the native pointer of the given wrapper into tcInternalSyncObject; the
                // getter and setter share one field handle, so both always address the same native
                // field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tcInternalSyncObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Exposes totalMessageLoopCount through a getter only, so C# code in this class body
            /// can read the native counter but never assign it through this property.
            /// </summary>
            public static unsafe System.Int32 totalMessageLoopCount {
                get {
                    System.Int32 value;
                    // The field is a 32-bit integer, so the runtime copies four bytes straight
                    // into the local and no object-pool lookup is needed; the value is returned as
                    // read, with no range check.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_totalMessageLoopCount, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Getter-only view of the native baseLoopReason static field, read in the same
            /// value-copy way as totalMessageLoopCount.
            /// </summary>
            public static unsafe System.Int32 baseLoopReason {
                get {
                    System.Int32 value;
                    // The raw Int32 is returned as stored; no meaning is attached to particular
                    // values here.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_baseLoopReason, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Runs once per process before any static member of this class is used, and every
            /// property above depends on the handles it stores.
            /// </summary>
            static ThreadContext()
            {
                // The nested class is found by its simple name inside Application's native class,
                // so Application's class pointer must already be set; the resulting pointer is
                // stored for ThreadContext and used by every later lookup in this constructor.
                Il2CppClassPointerStore<ThreadContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Application>.NativeClassPtr, "ThreadContext");
                // Runs the native class initializer before any field is read, so static fields
                // hold their initialized native values rather than unset memory when the getters
                // above copy them out.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr);
                // Field handles are looked up by their exact native field name, so each string
                // must match the native class's field name character for character.
                NativeFieldInfoPtr_contextHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "contextHash");
                NativeFieldInfoPtr_tcInternalSyncObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "tcInternalSyncObject");
                NativeFieldInfoPtr_totalMessageLoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "totalMessageLoopCount");
                NativeFieldInfoPtr_baseLoopReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "baseLoopReason");
                // The lookups continue in the same way for the remaining names; resolving a handle
                // only locates the field's metadata and does not read or change the field's value.
                NativeFieldInfoPtr_currentThreadContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "currentThreadContext");
                NativeFieldInfoPtr_threadExceptionHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "threadExceptionHandler");
                NativeFieldInfoPtr_idleHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "idleHandler");
                NativeFieldInfoPtr_enterModalHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "enterModalHandler");
                NativeFieldInfoPtr_leaveModalHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "leaveModalHandler");
                NativeFieldInfoPtr_applicationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "applicationContext");
                NativeFieldInfoPtr_parkingWindows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "parkingWindows");
                NativeFieldInfoPtr_marshalingControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "marshalingControl");
                NativeFieldInfoPtr_messageFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "messageFilters");
                NativeFieldInfoPtr_messageFilterSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "messageFilterSnapshot");
                NativeFieldInfoPtr_inProcessFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "inProcessFilters");
                NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "handle");
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "id");
                NativeFieldInfoPtr_messageLoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "messageLoopCount");
                NativeFieldInfoPtr_threadState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "threadState");
                NativeFieldInfoPtr_modalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "modalCount");
                NativeFieldInfoPtr_activatingControlRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "activatingControlRef");
                NativeFieldInfoPtr_componentManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "componentManager");
                NativeFieldInfoPtr_externalComponentManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "externalComponentManager");
                NativeFieldInfoPtr_fetchingComponentManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "fetchingComponentManager");
                NativeFieldInfoPtr_componentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "componentID");
                NativeFieldInfoPtr_currentForm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "currentForm");
                NativeFieldInfoPtr_threadWindows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "threadWindows");
                NativeFieldInfoPtr_tempMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "tempMsg");
                NativeFieldInfoPtr_disposeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "disposeCount");
                NativeFieldInfoPtr_ourModalLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "ourModalLoop");
                NativeFieldInfoPtr_messageLoopCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, "messageLoopCallback");
                // Method handles are looked up by token rather than by name, and the tokens run
                // consecutively from 100663809 up to 100663863, one per line. Moving a token to a
                // different line would bind a handle name to the wrong native method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663809);
                NativeMethodInfoPtr_get_ApplicationContext_Public_get_ApplicationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663810);
                NativeMethodInfoPtr_get_ComponentManager_Internal_get_IMsoComponentManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663811);
                NativeMethodInfoPtr_get_CustomThreadExceptionHandlerAttached_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663812);
                NativeMethodInfoPtr_GetParkingWindow_Internal_ParkingWindow_DpiAwarenessContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663813);
                NativeMethodInfoPtr_GetParkingWindowForContext_Internal_ParkingWindow_DpiAwarenessContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663814);
                NativeMethodInfoPtr_get_ActivatingControl_Internal_get_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663815);
                NativeMethodInfoPtr_set_ActivatingControl_Internal_set_Void_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663816);
                NativeMethodInfoPtr_get_MarshalingControl_Internal_get_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663817);
                NativeMethodInfoPtr_AddMessageFilter_Internal_Void_IMessageFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663818);
                NativeMethodInfoPtr_BeginModalMessageLoop_Internal_Void_ApplicationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663819);
                NativeMethodInfoPtr_DisableWindowsForModalLoop_Internal_Void_Boolean_ApplicationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663820);
                NativeMethodInfoPtr_Dispose_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663821);
                NativeMethodInfoPtr_DisposeParkingWindow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663822);
                NativeMethodInfoPtr_DisposeThreadWindows_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663823);
                NativeMethodInfoPtr_EnableWindowsForModalLoop_Internal_Void_Boolean_ApplicationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663824);
                NativeMethodInfoPtr_EndModalMessageLoop_Internal_Void_ApplicationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663825);
                // The static methods are resolved against the same class pointer as the instance
                // methods; whether a method is static matters only when it is invoked, not when
                // its handle is looked up.
                NativeMethodInfoPtr_ExitApplication_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663826);
                NativeMethodInfoPtr_ExitCommon_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663827);
                NativeMethodInfoPtr_ExitDomain_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663828);
                // The finalizer's handle is resolved like any other method, so it can be invoked
                // through the runtime by token without any name-based dispatch.
                NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663829);
                NativeMethodInfoPtr_FormActivated_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663830);
                NativeMethodInfoPtr_TrackInput_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663831);
                NativeMethodInfoPtr_FromCurrent_Internal_Static_ThreadContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663832);
                NativeMethodInfoPtr_FromId_Internal_Static_ThreadContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663833);
                NativeMethodInfoPtr_GetAllowQuit_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663834);
                NativeMethodInfoPtr_GetHandle_Internal_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663835);
                // The two GetMessageLoop overloads differ only in their parameters, and a lookup
                // by name alone could not tell them apart. Their separate tokens, 100663836 and
                // 100663837, give each handle exactly one native method.
                NativeMethodInfoPtr_GetMessageLoop_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663836);
                NativeMethodInfoPtr_GetMessageLoop_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663837);
                NativeMethodInfoPtr_GetState_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663838);
                NativeMethodInfoPtr_InitializeLifetimeService_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663839);
                NativeMethodInfoPtr_OleRequired_Internal_ApartmentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663840);
                NativeMethodInfoPtr_OnAppThreadExit_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663841);
                NativeMethodInfoPtr_OnDomainUnload_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663842);
                NativeMethodInfoPtr_OnThreadException_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663843);
                NativeMethodInfoPtr_PostQuit_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663844);
                NativeMethodInfoPtr_RemoveMessageFilter_Internal_Void_IMessageFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663845);
                NativeMethodInfoPtr_RunMessageLoop_Internal_Void_Int32_ApplicationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663846);
                NativeMethodInfoPtr_RunMessageLoopInner_Private_Void_Int32_ApplicationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663847);
                NativeMethodInfoPtr_LocalModalMessageLoop_Private_Boolean_Form_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663848);
                // The byref_MSG and byref_Boolean parts of this label mark parameters passed by
                // reference. The label only names the stored handle, and the lookup itself uses
                // the token alone.
                NativeMethodInfoPtr_ProcessFilters_Internal_Boolean_byref_MSG_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663849);
                NativeMethodInfoPtr_PreTranslateMessage_Internal_Boolean_byref_MSG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663850);
                NativeMethodInfoPtr_RevokeComponent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663851);
                NativeMethodInfoPtr_SetState_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663852);
                // The handles from here down belong to explicit interface implementations, whose
                // handle names carry the full interface path as a prefix. The lookup still relies
                // only on the class pointer and the token, so the length of these names has no
                // effect on resolution.
                NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_FDebugMessage_Private_Virtual_Final_New_Boolean_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663853);
                NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_FPreTranslateMessage_Private_Virtual_Final_New_Boolean_byref_MSG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663854);
                NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_OnEnterState_Private_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663855);
                NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_OnAppActivate_Private_Virtual_Final_New_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663856);
                NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_OnLoseActivation_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663857);
                NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_OnActivationChange_Private_Virtual_Final_New_Void_IMsoComponent_Boolean_Int32_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663858);
                NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_FDoIdle_Private_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663859);
                // The Il2CppStructArray_1_MSG part of the label marks a parameter that is a native
                // array of MSG structs.
                NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_FContinueMessageLoop_Private_Virtual_Final_New_Boolean_Int32_Int32_Il2CppStructArray_1_MSG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663860);
                NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_FQueryTerminate_Private_Virtual_Final_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663861);
                NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_Terminate_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663862);
                // This is the last handle resolved. When the constructor finishes, every field
                // handle and method handle listed above has had its lookup performed.
                NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_HwndGetWindow_Private_Virtual_Final_New_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadContext>.NativeClassPtr, 100663863);
            }

            /// <summary>
            /// Wraps an existing native ThreadContext object given by its pointer, passing the
            /// pointer to the MarshalByRefObject base. The object pool's Get calls for this type
            /// produce wrappers this way. No native constructor runs here, so the native object
            /// must already exist.
            /// </summary>
            public ThreadContext(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
