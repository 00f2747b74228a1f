/*
 * Exposes the native IL2CPP class System.Windows.Forms.Application to managed code as a wrapper
 * whose members forward to the native runtime. The static constructor resolves the native class
 * pointer, initializes the class, and then looks up field and method handles in that order,
 * because every lookup needs the class pointer. Static properties then read or write native static
 * fields through those field handles. Reference values pass through Il2CppObjectPool, a zero
 * pointer means null, and strings are converted in both directions. The nested MessageLoopCallback
 * and ComponentManager wrappers call native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Windows.Forms;

public sealed partial class Application : Object
{
    /// <summary>
    /// Runs once before first use of the type and fills every static handle that the properties and
    /// calls in this class depend on.
    /// </summary>
    static Application()
    {
        // This must come first, since each following lookup and the class init take this pointer;
        // a zero here would make every later handle unusable.
        Il2CppClassPointerStore<Application>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "Application");
        // Initializes the native class, including its static constructor, before any field handle
        // is used, so the getters below read initialized static values rather than defaults.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Application>.NativeClassPtr);
        // Field handles are found by their native field name, so a renamed native field yields a
        // zero handle and the matching property stops working.
        NativeFieldInfoPtr_eventHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "eventHandlers");
        NativeFieldInfoPtr_safeTopLevelCaptionSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "safeTopLevelCaptionSuffix");
        NativeFieldInfoPtr_useVisualStyles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "useVisualStyles");
        NativeFieldInfoPtr_comCtlSupportsVisualStylesInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "comCtlSupportsVisualStylesInitialized");
        NativeFieldInfoPtr_comCtlSupportsVisualStyles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "comCtlSupportsVisualStyles");
        NativeFieldInfoPtr_forms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "forms");
        NativeFieldInfoPtr_internalSyncObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "internalSyncObject");
        NativeFieldInfoPtr_useWaitCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "useWaitCursor");
        NativeFieldInfoPtr_useEverettThreadAffinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "useEverettThreadAffinity");
        NativeFieldInfoPtr_checkedThreadAffinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "checkedThreadAffinity");
        NativeFieldInfoPtr_exiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "exiting");
        NativeFieldInfoPtr_EVENT_APPLICATIONEXIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "EVENT_APPLICATIONEXIT");
        NativeFieldInfoPtr_EVENT_THREADEXIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "EVENT_THREADEXIT");
        NativeFieldInfoPtr_parkingWindowSupportsPMAv2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "parkingWindowSupportsPMAv2");
        // Methods are resolved by metadata token instead of by name, which gives overloads with
        // the same name, such as the two ParkHandle entries, separate handles.
        NativeMethodInfoPtr_get_AllowQuit_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663757);
        NativeMethodInfoPtr_get_ComCtlSupportsVisualStyles_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_InitializeComCtlSupportsVisualStyles_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr_get_CurrentCulture_Public_Static_get_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663760);
        NativeMethodInfoPtr_get_CustomThreadExceptionHandlerAttached_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663761);
        NativeMethodInfoPtr_get_MessageLoop_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663762);
        NativeMethodInfoPtr_get_OpenFormsInternal_Internal_Static_get_FormCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663763);
        NativeMethodInfoPtr_OpenFormsInternalAdd_Internal_Static_Void_Form_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663764);
        NativeMethodInfoPtr_OpenFormsInternalRemove_Internal_Static_Void_Form_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663765);
        NativeMethodInfoPtr_get_RenderWithVisualStyles_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663766);
        NativeMethodInfoPtr_get_SafeTopLevelCaptionFormat_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663767);
        NativeMethodInfoPtr_get_UseWaitCursor_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663768);
        NativeMethodInfoPtr_get_UseVisualStyles_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663769);
        NativeMethodInfoPtr_get_WindowsFormsVersion_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663770);
        NativeMethodInfoPtr_get_WindowMessagesVersion_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663771);
        NativeMethodInfoPtr_get_VisualStyleState_Public_Static_get_VisualStyleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663772);
        NativeMethodInfoPtr_add_Idle_Public_Static_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663773);
        NativeMethodInfoPtr_remove_Idle_Public_Static_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663774);
        NativeMethodInfoPtr_BeginModalMessageLoop_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663775);
        NativeMethodInfoPtr_EndModalMessageLoop_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663776);
        NativeMethodInfoPtr_ExitInternal_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663777);
        NativeMethodInfoPtr_FormActivated_Internal_Static_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663778);
        NativeMethodInfoPtr_GetContextForHandle_Private_Static_ThreadContext_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663779);
        NativeMethodInfoPtr_RaiseExit_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663780);
        NativeMethodInfoPtr_RaiseThreadExit_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663781);
        NativeMethodInfoPtr_ParkHandle_Internal_Static_Void_HandleRef_DpiAwarenessContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663782);
        NativeMethodInfoPtr_ParkHandle_Internal_Static_Void_CreateParams_DpiAwarenessContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663783);
        NativeMethodInfoPtr_OleRequired_Public_Static_ApartmentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663784);
        NativeMethodInfoPtr_OnThreadException_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663785);
        NativeMethodInfoPtr_UnparkHandle_Internal_Static_Void_HandleRef_DpiAwarenessContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663786);
        NativeMethodInfoPtr_RunDialog_Internal_Static_Void_Form_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663787);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address; it does not create a new
    /// native Application.
    /// </summary>
    public Application(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static native field holding an EventHandlerList; the getter returns a pooled wrapper and the
    /// setter writes the wrapped object's native pointer.
    /// </summary>
    public static unsafe Il2CppSystem.ComponentModel.EventHandlerList eventHandlers
    {
        get
        {
            nint value;
            // The native static is copied into a local pointer-sized slot, since the field holds
            // an object reference.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eventHandlers, (void*)(&value));
            // A zero pointer means the native field is null; otherwise the pool supplies the
            // managed wrapper for that address.
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.EventHandlerList>(value);
        }
        set
        {
            // A null value becomes a zero pointer through Il2CppObjectBaseToPtr, which clears the
            // native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eventHandlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string field, converted at each get and set rather than held as a wrapper.
    /// </summary>
    public static unsafe string safeTopLevelCaptionSuffix
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_safeTopLevelCaptionSuffix, (void*)(&value));
            // The native pointer is turned into a managed string on every read, so each call
            // reflects the current native value.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a native IL2CPP string before it is stored in the
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_safeTopLevelCaptionSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Boolean statics in this class are read-only here; each getter copies the one native field
    /// into a local bool and returns it.
    /// </summary>
    public static unsafe bool useVisualStyles
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_useVisualStyles, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Read-only view of the native flag; this wrapper gives no way to set it.
    /// </summary>
    public static unsafe bool comCtlSupportsVisualStylesInitialized
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_comCtlSupportsVisualStylesInitialized, (void*)(&value));
            return value;
        }
    }

    public static unsafe bool comCtlSupportsVisualStyles
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_comCtlSupportsVisualStyles, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Native FormCollection static; same null and pooling rules as eventHandlers.
    /// </summary>
    public static unsafe FormCollection forms
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_forms, (void*)(&value));
            return (value == 0) ? null : Il2CppObjectPool.Get<FormCollection>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_forms, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposed only as a plain Object wrapper; callers must cast it themselves to reach a more
    /// specific type.
    /// </summary>
    public static unsafe Object internalSyncObject
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_internalSyncObject, (void*)(&value));
            return (value == 0) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_internalSyncObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of the native flag through the same single-value copy as the other bool
    /// getters.
    /// </summary>
    public static unsafe bool useWaitCursor
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_useWaitCursor, (void*)(&value));
            return value;
        }
    }

    public static unsafe bool useEverettThreadAffinity
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_useEverettThreadAffinity, (void*)(&value));
            return value;
        }
    }

    public static unsafe bool checkedThreadAffinity
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_checkedThreadAffinity, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Read-only view of the native flag; the value is read fresh on each access.
    /// </summary>
    public static unsafe bool exiting
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_exiting, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Typed as plain Object, so the getter yields a base Object wrapper and the setter accepts any
    /// wrapped object and replaces the native static.
    /// </summary>
    public static unsafe Object EVENT_APPLICATIONEXIT
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_APPLICATIONEXIT, (void*)(&value));
            return (value == 0) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_APPLICATIONEXIT, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same get and set pattern as EVENT_APPLICATIONEXIT, applied to its own field handle.
    /// </summary>
    public static unsafe Object EVENT_THREADEXIT
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_THREADEXIT, (void*)(&value));
            return (value == 0) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_THREADEXIT, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of the native flag through the same single bool copy.
    /// </summary>
    public static unsafe bool parkingWindowSupportsPMAv2
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_parkingWindowSupportsPMAv2, (void*)(&value));
            return value;
        }
    }

    // Nested type: MessageLoopCallback
    public sealed class MessageLoopCallback : MulticastDelegate
    {
        /// <summary>
        /// The nested type is found relative to Application's class pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static MessageLoopCallback()
        {
            Il2CppClassPointerStore<MessageLoopCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Application>.NativeClassPtr, "MessageLoopCallback");
            // Both handles are resolved by token against the nested delegate class, not against
            // Application.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageLoopCallback>.NativeClassPtr, 100663789);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageLoopCallback>.NativeClassPtr, 100663790);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;

        /// <summary>
        /// Wraps an existing native delegate object at the given address.
        /// </summary>
        public MessageLoopCallback(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native delegate's Invoke and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Invoke()
        {
            // Checks up front that this wrapper refers to a native object before any call setup is
            // done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Invoke takes no parameters, so a null argument array is passed.
            nint* intPtr2 = null;
            // The runtime stores any thrown native exception in intPtr and returns the boxed
            // result in intPtr3.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Must run before unboxing: if the native call threw, the result pointer is not a
            // valid boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native return value comes back boxed, so it is unboxed and the bool is read from
            // the value data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Lets a managed Func&lt;bool&gt; be used wherever a MessageLoopCallback is expected, by
        /// building a native delegate that forwards to it.
        /// </summary>
        public static implicit operator MessageLoopCallback(System.Func<bool> func)
        {
            return DelegateSupport.ConvertDelegate<MessageLoopCallback>(func);
        }

        /// <summary>
        /// Combines the invocation lists natively and casts the result back to this wrapper type,
        /// so chained handlers stay a MessageLoopCallback.
        /// </summary>
        public static MessageLoopCallback operator +(MessageLoopCallback a, MessageLoopCallback b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<MessageLoopCallback>();
        }

        /// <summary>
        /// Delegate.Remove can return null, for example when removing b leaves an empty list, so
        /// the cast is skipped and null is returned in that case.
        /// </summary>
        public static MessageLoopCallback operator -(MessageLoopCallback a, MessageLoopCallback b)
        {
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<MessageLoopCallback>();
        }
    }

    // Nested type: ComponentManager
    public partial class ComponentManager : Object
    {
        /// <summary>
        /// Static handles for the native ComponentManager fields; each is zero until it is
        /// assigned.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_oleComponents;
        private static readonly nint NativeFieldInfoPtr_cookieCounter;
        private static readonly nint NativeFieldInfoPtr_activeComponent;
        private static readonly nint NativeFieldInfoPtr_trackingComponent;
        private static readonly nint NativeFieldInfoPtr_currentState;
        /// <summary>
        /// Handle for the native OleComponents getter that the property below invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_OleComponents_Private_get_Hashtable_0;
        /// <summary>
        /// These handles use the fully qualified interface name because they refer to explicit
        /// implementations of the IMsoComponentManager interface methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_QueryService_Private_Virtual_Final_New_Int32_byref_Guid_byref_Guid_byref_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FDebugMessage_Private_Virtual_Final_New_Boolean_IntPtr_Int32_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FRegisterComponent_Private_Virtual_Final_New_Boolean_IMsoComponent_MSOCRINFOSTRUCT_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FRevokeComponent_Private_Virtual_Final_New_Boolean_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FUpdateComponentRegistration_Private_Virtual_Final_New_Boolean_IntPtr_MSOCRINFOSTRUCT_0;
        private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FOnComponentActivate_Private_Virtual_Final_New_Boolean_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FSetTrackingComponent_Private_Virtual_Final_New_Boolean_IntPtr_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_OnComponentEnterState_Private_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FOnComponentExitState_Private_Virtual_Final_New_Boolean_IntPtr_Int32_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FInState_Private_Virtual_Final_New_Boolean_Int32_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FContinueIdle_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FPushMessageLoop_Private_Virtual_Final_New_Boolean_IntPtr_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FCreateSubComponentManager_Private_Virtual_Final_New_Boolean_Object_Object_byref_Guid_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FGetParentComponentManager_Private_Virtual_Final_New_Boolean_byref_IMsoComponentManager_0;
        private static readonly nint NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FGetActiveComponent_Private_Virtual_Final_New_Boolean_Int32_Il2CppReferenceArray_1_IMsoComponent_MSOCRINFOSTRUCT_Int32_0;
        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns the native Hashtable from the OleComponents getter, wrapped for managed use.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Hashtable OleComponents
        {
            [CachedScanResults(RefRangeStart = 11470, RefRangeEnd = 11483, XrefRangeStart = 11465, XrefRangeEnd = 11470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(13)]
            get
            {
                // Checks up front that this wrapper points to a native object, since an instance
                // getter needs one.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* intPtr2 = null;
                // No arguments are passed; the instance pointer goes in as the call target and any
                // exception is written to intPtr.
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OleComponents_Private_get_Hashtable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Throws the native exception as a managed one before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result means the native getter returned null; otherwise the pool supplies
                // the Hashtable wrapper.
                return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Hashtable>(intPtr3);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11599, XrefRangeEnd = 11607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe bool System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FContinueIdle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* intPtr2 = null;
            // Called with a null argument array because the native method takes no parameters.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FContinueIdle_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result arrives boxed and is unboxed only after the exception check above
            // has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
}
