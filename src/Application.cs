/*
 * Gives managed callers access to the static members of a Windows Forms Application type that
 * lives in an IL2CPP runtime. Every getter and method takes the same path: it picks its stored
 * method-info pointer and packs any argument into a native pointer array. It then calls
 * il2cpp_runtime_invoke with a zero instance pointer because the targets are static, rethrows any
 * native exception, and turns the returned native object into a managed value. Value results are
 * unboxed, object results go through Il2CppObjectPool, and strings are converted. The only shared
 * state is the set of static readonly pointer fields, which can be filled only while the type
 * initializes.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Globalization;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Windows.Forms.VisualStyles;

namespace Il2CppSystem.Windows.Forms;

public sealed partial class Application : Object
{
    // Static fields
    private static readonly nint NativeFieldInfoPtr_eventHandlers;

    /// <summary>
    /// Native field-info handles for the type's static fields are kept as readonly pointers, so
    /// they can be assigned only during type initialization and keep that value afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_safeTopLevelCaptionSuffix;

    private static readonly nint NativeFieldInfoPtr_useVisualStyles;

    private static readonly nint NativeFieldInfoPtr_comCtlSupportsVisualStylesInitialized;

    private static readonly nint NativeFieldInfoPtr_comCtlSupportsVisualStyles;

    private static readonly nint NativeFieldInfoPtr_forms;

    private static readonly nint NativeFieldInfoPtr_internalSyncObject;

    private static readonly nint NativeFieldInfoPtr_useWaitCursor;

    private static readonly nint NativeFieldInfoPtr_useEverettThreadAffinity;

    private static readonly nint NativeFieldInfoPtr_checkedThreadAffinity;

    private static readonly nint NativeFieldInfoPtr_exiting;

    private static readonly nint NativeFieldInfoPtr_EVENT_APPLICATIONEXIT;

    private static readonly nint NativeFieldInfoPtr_EVENT_THREADEXIT;

    private static readonly nint NativeFieldInfoPtr_parkingWindowSupportsPMAv2;

    /// <summary>
    /// Method-info handles are passed as the first argument to il2cpp_runtime_invoke. Each wrapper
    /// below uses exactly one, chosen by name, so pairing a wrapper with the wrong handle would
    /// call a different native method with arguments and a result type that may not match.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AllowQuit_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ComCtlSupportsVisualStyles_Internal_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InitializeComCtlSupportsVisualStyles_Private_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentCulture_Public_Static_get_CultureInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_CustomThreadExceptionHandlerAttached_Internal_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_MessageLoop_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_OpenFormsInternal_Internal_Static_get_FormCollection_0;
    private static readonly nint NativeMethodInfoPtr_OpenFormsInternalAdd_Internal_Static_Void_Form_0;
    private static readonly nint NativeMethodInfoPtr_OpenFormsInternalRemove_Internal_Static_Void_Form_0;
    private static readonly nint NativeMethodInfoPtr_get_RenderWithVisualStyles_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_SafeTopLevelCaptionFormat_Public_Static_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_UseWaitCursor_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_UseVisualStyles_Internal_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_WindowsFormsVersion_Internal_Static_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_WindowMessagesVersion_Internal_Static_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_VisualStyleState_Public_Static_get_VisualStyleState_0;
    private static readonly nint NativeMethodInfoPtr_add_Idle_Public_Static_add_Void_EventHandler_0;
    private static readonly nint NativeMethodInfoPtr_remove_Idle_Public_Static_rem_Void_EventHandler_0;
    private static readonly nint NativeMethodInfoPtr_BeginModalMessageLoop_Internal_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_EndModalMessageLoop_Internal_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExitInternal_Private_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FormActivated_Internal_Static_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetContextForHandle_Private_Static_ThreadContext_HandleRef_0;
    private static readonly nint NativeMethodInfoPtr_RaiseExit_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_RaiseThreadExit_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_ParkHandle_Internal_Static_Void_HandleRef_DpiAwarenessContext_0;
    private static readonly nint NativeMethodInfoPtr_ParkHandle_Internal_Static_Void_CreateParams_DpiAwarenessContext_0;
    private static readonly nint NativeMethodInfoPtr_OleRequired_Public_Static_ApartmentState_0;
    private static readonly nint NativeMethodInfoPtr_OnThreadException_Public_Static_Void_Exception_0;
    private static readonly nint NativeMethodInfoPtr_UnparkHandle_Internal_Static_Void_HandleRef_DpiAwarenessContext_0;
    private static readonly nint NativeMethodInfoPtr_RunDialog_Internal_Static_Void_Form_0;

    // Static Properties
    public static bool AllowQuit
    {
        // AllowQuit is the first of several argument-free bool getters; the comments in its body
        // explain the invoke, check and unbox steps that the later getters repeat.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 12881, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 12880, XrefRangeEnd = 12880, XrefRangeStart = 12872)]
        get
        {
            // An unsafe context is needed for the pointer work here, both for the argument array
            // and for reading the unboxed result.
            unsafe
            {
                // This receives a pointer to any native exception thrown by the call, and stays
                // zero when the call completes normally.
                nint exc;
                // The native getter has no parameters, so no argument array is built and a null
                // pointer is passed in its place.
                nint* args = null;
                // A zero instance pointer marks a static call. il2cpp_runtime_invoke hands back
                // value-type results boxed, so ret is a pointer to a boxed bool rather than the
                // bool itself.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowQuit_Public_Static_get_Boolean_0, (nint)0, (void**)args, out exc);
                // This must run before ret is touched: a native exception is rethrown here as a
                // managed one, instead of the code going on to unbox a result that the failed call
                // never produced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the payload inside the box, which is read
                // as a one-byte bool. For example, a boxed true has payload byte 1 and reads back
                // as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    /// <summary>
    /// The getter below follows the same steps as AllowQuit and differs only in its method handle.
    /// </summary>
    public static bool ComCtlSupportsVisualStyles
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 0, XrefRangeEnd = 12892, XrefRangeStart = 12881)]
        get
        {
            unsafe
            {
                nint exc;
                nint* args = null;
                // Only the handle separates this call from AllowQuit, so a swapped handle would
                // silently return another property's value.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComCtlSupportsVisualStyles_Internal_Static_get_Boolean_0, (nint)0, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The cast to bool must match the native return type; a wider return would be read
                // from its first byte only.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    /// <summary>
    /// This is a method rather than a getter, but it is wrapped the same way: no arguments, and a
    /// bool that comes back boxed and is unboxed here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 12908, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 12905, XrefRangeEnd = 12905, XrefRangeStart = 12892)]
    public static bool InitializeComCtlSupportsVisualStyles()
    {
        unsafe
        {
            nint exc;
            nint* args = null;
            // Nothing is cached on the managed side, so every call runs the native method again
            // and repeats whatever work it does.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeComCtlSupportsVisualStyles_Private_Static_Boolean_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// CultureInfo is a reference type, so this result is mapped to a wrapper instead of being
    /// unboxed.
    /// </summary>
    public static CultureInfo CurrentCulture
    {
        [Il2CppInterop.Common.Attributes.CallerCount(150)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13061, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 12911, XrefRangeEnd = 12911, XrefRangeStart = 12908)]
        get
        {
            unsafe
            {
                nint exc;
                nint* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCulture_Public_Static_get_CultureInfo_0, (nint)0, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, which becomes default
                // (null) here. Any other pointer goes to Il2CppObjectPool.Get, which supplies a
                // managed CultureInfo wrapper for that native object.
                return ret == 0 ? default : Il2CppObjectPool.Get<CultureInfo>(ret);
            }
        }
    }

    /// <summary>
    /// The bool is read fresh from the native side on each access, with no managed copy kept
    /// between reads.
    /// </summary>
    public static bool CustomThreadExceptionHandlerAttached
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13068, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13065, XrefRangeEnd = 13065, XrefRangeStart = 13061)]
        get
        {
            unsafe
            {
                nint exc;
                nint* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomThreadExceptionHandlerAttached_Internal_Static_get_Boolean_0, (nint)0, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    /// <summary>
    /// The getter below takes the same argument-free, boxed-bool path as AllowQuit.
    /// </summary>
    public static bool MessageLoop
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13076, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13075, XrefRangeEnd = 13075, XrefRangeStart = 13068)]
        get
        {
            unsafe
            {
                nint exc;
                nint* args = null;
                // Code that polls this property crosses into the native runtime on every read,
                // since the value is never stored here.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageLoop_Public_Static_get_Boolean_0, (nint)0, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    /// <summary>
    /// The FormCollection result is an object, so it is mapped through the pool rather than
    /// unboxed.
    /// </summary>
    public static FormCollection OpenFormsInternal
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13100, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13092, XrefRangeEnd = 13092, XrefRangeStart = 13076)]
        get
        {
            unsafe
            {
                nint exc;
                nint* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenFormsInternal_Internal_Static_get_FormCollection_0, (nint)0, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The null check comes before wrapping, as in CurrentCulture, so a zero pointer
                // yields null instead of a wrapper around address zero.
                return ret == 0 ? default : Il2CppObjectPool.Get<FormCollection>(ret);
            }
        }
    }

    /// <summary>
    /// This wrapper and OpenFormsInternalRemove are the only ones here that take a Form, and they
    /// share the same one-argument packing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13108, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13106, XrefRangeEnd = 13106, XrefRangeStart = 13100)]
    public static void OpenFormsInternalAdd(Form form)
    {
        unsafe
        {
            nint exc;
            // One parameter needs a one-slot pointer array. It is allocated on the stack and lives
            // only for this call, which is all that il2cpp_runtime_invoke needs.
            var args = stackalloc nint[1];
            // A reference-type argument goes into the slot as the native object pointer itself.
            // Il2CppObjectBaseToPtr extracts that pointer from the Form wrapper.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(form);
            // The native method returns void, so ret is ignored and only the exception output is
            // checked.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenFormsInternalAdd_Internal_Static_Void_Form_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This mirrors OpenFormsInternalAdd with a different method handle; the Form is packed the
    /// same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13116, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13114, XrefRangeEnd = 13114, XrefRangeStart = 13108)]
    public static void OpenFormsInternalRemove(Form form)
    {
        unsafe
        {
            nint exc;
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(form);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenFormsInternalRemove_Internal_Static_Void_Form_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The getter below takes the same argument-free, boxed-bool path as AllowQuit.
    /// </summary>
    public static bool RenderWithVisualStyles
    {
        [Il2CppInterop.Common.Attributes.CallerCount(19)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13151, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13132, XrefRangeEnd = 13132, XrefRangeStart = 13116)]
        get
        {
            unsafe
            {
                nint exc;
                nint* args = null;
                // The value is fetched from the native side on every access, so the rendering
                // decision is never served from a stale managed copy.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderWithVisualStyles_Public_Static_get_Boolean_0, (nint)0, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    /// <summary>
    /// A string result is neither boxed nor pooled, so it takes a third conversion path.
    /// </summary>
    public static string SafeTopLevelCaptionFormat
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13167, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13166, XrefRangeEnd = 13166, XrefRangeStart = 13151)]
        get
        {
            unsafe
            {
                nint exc;
                nint* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SafeTopLevelCaptionFormat_Public_Static_get_String_0, (nint)0, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A native string is not a boxed value, so its pointer goes through
                // Il2CppStringToManaged to produce a managed string instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
    }

    /// <summary>
    /// The getter below takes the same argument-free, boxed-bool path as AllowQuit.
    /// </summary>
    public static bool UseWaitCursor
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 0, XrefRangeEnd = 13171, XrefRangeStart = 13167)]
        get
        {
            unsafe
            {
                nint exc;
                nint* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseWaitCursor_Public_Static_get_Boolean_0, (nint)0, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    /// <summary>
    /// The getter below takes the same argument-free, boxed-bool path as AllowQuit.
    /// </summary>
    public static bool UseVisualStyles
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 0, XrefRangeEnd = 13175, XrefRangeStart = 13171)]
        get
        {
            unsafe
            {
                nint exc;
                nint* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseVisualStyles_Internal_Static_get_Boolean_0, (nint)0, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    /// <summary>
    /// The getter below returns a string and converts it the same way as SafeTopLevelCaptionFormat.
    /// </summary>
    public static string WindowsFormsVersion
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13178, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13177, XrefRangeEnd = 13177, XrefRangeStart = 13175)]
        get
        {
            unsafe
            {
                nint exc;
                nint* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WindowsFormsVersion_Internal_Static_get_String_0, (nint)0, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The string is converted again on every access, so callers that read it often can
                // keep the result.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
    }

    /// <summary>
    /// The getter below returns a string and converts it the same way as SafeTopLevelCaptionFormat.
    /// </summary>
    public static string WindowMessagesVersion
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13181, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13180, XrefRangeEnd = 13180, XrefRangeStart = 13178)]
        get
        {
            unsafe
            {
                nint exc;
                nint* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WindowMessagesVersion_Internal_Static_get_String_0, (nint)0, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The conversion happens after the exception check, so a failed native call never
                // reaches Il2CppStringToManaged.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
    }

    /// <summary>
    /// An enum result is a value type, so it comes back boxed like the bool getters.
    /// </summary>
    public static VisualStyleState VisualStyleState
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 0, XrefRangeEnd = 13183, XrefRangeStart = 13181)]
        get
        {
            unsafe
            {
                nint exc;
                nint* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisualStyleState_Public_Static_get_VisualStyleState_0, (nint)0, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed payload is read directly as VisualStyleState. The read relies on the
                // enum's managed size and values matching the native ones, because its underlying
                // integer is copied straight out.
                return *(VisualStyleState*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    // Static Methods
    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13200, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13198, XrefRangeEnd = 13198, XrefRangeStart = 13183)]
    public static void add_Idle(EventHandler value)
    {
        unsafe
        {
            nint exc;
            var args = stackalloc nint[1];
            // The EventHandler is passed as its native delegate pointer, using the same one-slot
            // packing as the Form arguments.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The add accessor returns void, so ret carries nothing, and a native failure shows up
            // only through exc.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Idle_Public_Static_add_Void_EventHandler_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// SpecialName marks this and add_Idle as the accessor pair of an Idle event, which is how
    /// tools recognize them.
    /// </summary>
    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13216, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13214, XrefRangeEnd = 13214, XrefRangeStart = 13200)]
    public static void remove_Idle(EventHandler value)
    {
        unsafe
        {
            nint exc;
            var args = stackalloc nint[1];
            // The handler is packed exactly as in add_Idle, so removal works on the same native
            // delegate pointer that the wrapper produces.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Idle_Public_Static_rem_Void_EventHandler_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This takes no arguments and returns nothing; its only observable managed effect is an
    /// exception if the native method throws.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13223, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13222, XrefRangeEnd = 13222, XrefRangeStart = 13216)]
    public static void BeginModalMessageLoop()
    {
        unsafe
        {
            nint exc;
            nint* args = null;
            // This is a static, argument-free void call, so both the instance and the argument
            // pointers are zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginModalMessageLoop_Internal_Static_Void_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This is forwarded exactly like BeginModalMessageLoop, with only the method handle changed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13231, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13229, XrefRangeEnd = 13229, XrefRangeStart = 13223)]
    public static void EndModalMessageLoop()
    {
        unsafe
        {
            nint exc;
            nint* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndModalMessageLoop_Internal_Static_Void_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The bool returned by the native method is unboxed exactly as in the getters above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13300, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13299, XrefRangeEnd = 13299, XrefRangeStart = 13231)]
    public static bool ExitInternal()
    {
        unsafe
        {
            nint exc;
            nint* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitInternal_Private_Static_Boolean_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing happens only after the exception check, since a thrown exit path produces
            // no boxed result to read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// HandleRef is passed by value, so its argument needs different packing from the
    /// reference-type parameters above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 0, XrefRangeEnd = 13318, XrefRangeStart = 13313)]
    public static ThreadContext GetContextForHandle(HandleRef handle)
    {
        unsafe
        {
            nint exc;
            var args = stackalloc nint[1];
            // For a value-type parameter, il2cpp_runtime_invoke expects a pointer to the struct's
            // data rather than to an object. The wrapper's native object is therefore unboxed, and
            // the payload address goes into the slot.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContextForHandle_Private_Static_ThreadContext_HandleRef_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The ThreadContext result is mapped like CurrentCulture: zero becomes null, and any
            // other pointer becomes a pooled wrapper.
            return ret == 0 ? default : Il2CppObjectPool.Get<ThreadContext>(ret);
        }
    }

    /// <summary>
    /// This static void call has no arguments and is forwarded without changing any managed state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 0, XrefRangeEnd = 13331, XrefRangeStart = 13318)]
    public static void RaiseExit()
    {
        unsafe
        {
            nint exc;
            nint* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseExit_Private_Static_Void_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This is forwarded the same way as RaiseExit with its own method handle; the two differ only
    /// in which native method runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 0, XrefRangeEnd = 13344, XrefRangeStart = 13331)]
    public static void RaiseThreadExit()
    {
        unsafe
        {
            nint exc;
            nint* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseThreadExit_Private_Static_Void_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// ApartmentState is an enum, so it is returned boxed and read the same way as
    /// VisualStyleState.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13380, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13377, XrefRangeEnd = 13377, XrefRangeStart = 13368)]
    public static ApartmentState OleRequired()
    {
        unsafe
        {
            nint exc;
            nint* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OleRequired_Public_Static_ApartmentState_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The payload is read directly as ApartmentState, so the managed enum must share the
            // native underlying type for the value to come out right.
            return *(ApartmentState*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The exception object is handed to native code as an argument, not thrown; any exception the
    /// native handler itself raises is still rethrown afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13391, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13386, XrefRangeEnd = 13386, XrefRangeStart = 13380)]
    public static void OnThreadException(Exception t)
    {
        unsafe
        {
            nint exc;
            var args = stackalloc nint[1];
            // The Exception wrapper goes into the slot as its native object pointer, like the Form
            // and EventHandler arguments.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnThreadException_Public_Static_Void_Exception_0, (nint)0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This takes a Form and returns nothing, using the same packing as OpenFormsInternalAdd.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13423, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 13422, XrefRangeEnd = 13422, XrefRangeStart = 13403)]
    public static void RunDialog(Form form)
    {
        unsafe
        {
            nint exc;
            var args = stackalloc nint[1];
            // The form's native object pointer is the single argument handed to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(form);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunDialog_Internal_Static_Void_Form_0, (nint)0, (void**)args, out exc);
            // Control returns to the caller only after the native method finishes. If it throws,
            // the exception surfaces here rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
