/*
 * Exposes a native IL2CPP class's static colour-scheme state and operations to managed code by
 * looking up native field and method handles once and routing every property or method call
 * through them. The static constructor resolves the class pointer and all handles. The computed
 * properties and both methods then invoke native methods with no instance. The lowercase
 * properties read and write the three native static fields directly. Objects that come back are
 * wrapped into managed proxies, a zero pointer becomes null, and native exceptions are rethrown on
 * the managed side.
 */
namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Proxy for a native object; the managed instance only carries the pointer passed to its
/// constructor.
/// </summary>
public sealed class ProfessionalColors : Object
{
    /// <summary>
    /// Native field handles, filled by the static constructor and passed to the IL2CPP static-field
    /// get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_professionalColorTable;

    private static readonly nint NativeFieldInfoPtr_colorScheme;

    private static readonly nint NativeFieldInfoPtr_colorFreshnessKey;

    /// <summary>
    /// Native method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ColorTable_Internal_Static_get_ProfessionalColorTable_0;

    private static readonly nint NativeMethodInfoPtr_get_ColorScheme_Internal_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ColorFreshnessKey_Internal_Static_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_MenuItemBorder_Public_Static_get_Color_0;

    private static readonly nint NativeMethodInfoPtr_OnUserPreferenceChanged_Private_Static_Void_Object_UserPreferenceChangedEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_SetScheme_Private_Static_Void_0;

    /// <summary>
    /// Calls the native getter rather than reading the professionalColorTable field, so any logic
    /// in that getter runs on each access.
    /// </summary>
    public unsafe static ProfessionalColorTable ColorTable
    {
        [Il2CppInterop.Common.Attributes.CallerCount(44)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55752, RefRangeEnd = 55796, XrefRangeStart = 55732, XrefRangeEnd = 55752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            void** obj = null;
            // The instance argument is zero because the target is static, and the argument array
            // is null because the getter takes no parameters.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorTable_Internal_Static_get_ProfessionalColorTable_0, (nint)0, obj, out exc);
            // Any exception raised on the native side is turned into a managed throw here, before
            // the result pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            // A zero pointer maps to null; any other pointer is wrapped as a
            // ProfessionalColorTable proxy.
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProfessionalColorTable>(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native getter's string, converted from an IL2CPP string into a managed string.
    /// </summary>
    public unsafe static string ColorScheme
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55796, XrefRangeEnd = 55801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            void** obj = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorScheme_Internal_Static_get_String_0, (nint)0, obj, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, check and wrap sequence as ColorTable, but the result is typed only as Object.
    /// </summary>
    public unsafe static Object ColorFreshnessKey
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55801, XrefRangeEnd = 55806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            void** obj = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorFreshnessKey_Internal_Static_get_Object_0, (nint)0, obj, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr2);
        }
    }

    /// <summary>
    /// Colour for menu item borders, computed by the native getter on each read.
    /// </summary>
    public unsafe static Il2CppSystem.Drawing.Color MenuItemBorder
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55806, XrefRangeEnd = 55829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            void** obj = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuItemBorder_Public_Static_get_Color_0, (nint)0, obj, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer goes straight into Color's pointer constructor, with no zero
            // check as in the reference-typed getters.
            return new Il2CppSystem.Drawing.Color(intPtr);
        }
    }

    /// <summary>
    /// Direct access to the native static field, bypassing the ColorTable getter and any logic it
    /// has.
    /// </summary>
    public unsafe static ProfessionalColorTable professionalColorTable
    {
        get
        {
            nint num;
            // The native field holds an object pointer, which is copied into the local num before
            // it is tested for zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_professionalColorTable, &num);
            nint intPtr = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProfessionalColorTable>(intPtr);
        }
        set
        {
            // Stores the native pointer behind the managed proxy into the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_professionalColorTable, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the static string field; reads convert from an IL2CPP string and writes
    /// allocate a new native string from the managed value.
    /// </summary>
    public unsafe static string colorScheme
    {
        get
        {
            nint num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colorScheme, &num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_colorScheme, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the colorFreshnessKey static field, using the same pointer read, zero check
    /// and wrap pattern as professionalColorTable.
    /// </summary>
    public unsafe static Object colorFreshnessKey
    {
        get
        {
            nint num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colorFreshnessKey, &num);
            nint intPtr = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_colorFreshnessKey, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards a user-preference-changed notification to the native static handler; the arguments
    /// are passed through as pointers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55829, XrefRangeEnd = 55845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void OnUserPreferenceChanged(Object sender, Il2CppMicrosoft.Win32.UserPreferenceChangedEventArgs e)
    {
        nint exc;
        // Two pointer-sized slots hold the native arguments in declaration order: sender first,
        // then the event args.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(nint*)((byte*)ptr + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        // The instance argument is zero because the native handler is static.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserPreferenceChanged_Private_Static_Void_Object_UserPreferenceChangedEventArgs_0, (nint)0, ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SetScheme method, which takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55872, RefRangeEnd = 55874, XrefRangeStart = 55845, XrefRangeEnd = 55872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SetScheme()
    {
        nint exc;
        void** obj = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScheme_Private_Static_Void_0, (nint)0, obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Every static member above relies on the handles set here, so this must finish before any of
    /// them is called.
    /// </summary>
    static ProfessionalColors()
    {
        // The class pointer is found by assembly, namespace and class name, and every lookup below
        // depends on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfessionalColors>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ProfessionalColors");
        // Runs the native class's static initialisation before its fields are touched or its
        // methods are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfessionalColors>.NativeClassPtr);
        // Fields are resolved by name; a renamed native field would leave its handle unresolved.
        NativeFieldInfoPtr_professionalColorTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfessionalColors>.NativeClassPtr, "professionalColorTable");
        NativeFieldInfoPtr_colorScheme = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfessionalColors>.NativeClassPtr, "colorScheme");
        NativeFieldInfoPtr_colorFreshnessKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfessionalColors>.NativeClassPtr, "colorFreshnessKey");
        // Methods are resolved by metadata token instead of by name, so each constant must match
        // the native method it is paired with.
        NativeMethodInfoPtr_get_ColorTable_Internal_Static_get_ProfessionalColorTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfessionalColors>.NativeClassPtr, 100667501);
        NativeMethodInfoPtr_get_ColorScheme_Internal_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfessionalColors>.NativeClassPtr, 100667503);
        NativeMethodInfoPtr_get_ColorFreshnessKey_Internal_Static_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfessionalColors>.NativeClassPtr, 100667504);
        NativeMethodInfoPtr_get_MenuItemBorder_Public_Static_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfessionalColors>.NativeClassPtr, 100667505);
        NativeMethodInfoPtr_OnUserPreferenceChanged_Private_Static_Void_Object_UserPreferenceChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfessionalColors>.NativeClassPtr, 100667506);
        NativeMethodInfoPtr_SetScheme_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfessionalColors>.NativeClassPtr, 100667507);
    }

    /// <summary>
    /// Wraps an existing native object pointer in a proxy and passes it to the base class.
    /// </summary>
    public ProfessionalColors(nint pointer)
        : base(pointer)
    {
    }
}
