/*
 * Calls static native help routines from managed code by packing each argument into an array of
 * native pointers and invoking the resolved method with no instance. The static constructor
 * resolves the class and then looks up each method handle by metadata token, so it must run before
 * any wrapper is called. Each wrapper checks the native exception slot after the call and rethrows
 * it before it touches the result. Results come back either as a pooled managed wrapper for an
 * object or as an unboxed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Windows.Forms;

public class Help : Object
{
    private static readonly nint NativeMethodInfoPtr_ShowHelp_Public_Static_Void_Control_String_0;

    private static readonly nint NativeMethodInfoPtr_ShowHelp_Public_Static_Void_Control_String_HelpNavigator_0;

    private static readonly nint NativeMethodInfoPtr_ShowHelp_Public_Static_Void_Control_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ShowHelp_Public_Static_Void_Control_String_HelpNavigator_Object_0;

    private static readonly nint NativeMethodInfoPtr_ShowHTML10Help_Private_Static_Void_Control_String_HelpNavigator_Object_0;

    private static readonly nint NativeMethodInfoPtr_ShowHTMLFile_Private_Static_Void_Control_String_HelpNavigator_Object_0;

    private static readonly nint NativeMethodInfoPtr_Resolve_Private_Static_Uri_String_0;

    private static readonly nint NativeMethodInfoPtr_GetHelpFileType_Private_Static_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_MapCommandToHTMLCommand_Private_Static_Int32_HelpNavigator_String_byref_Object_0;

    static Help()
    {
        // The class is looked up by assembly file, namespace and type name, and this must come
        // first because every token lookup below is scoped to this class pointer.
        Il2CppClassPointerStore<Help>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "Help");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Help>.NativeClassPtr);
        NativeMethodInfoPtr_ShowHelp_Public_Static_Void_Control_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Help>.NativeClassPtr, 100666320);
        NativeMethodInfoPtr_ShowHelp_Public_Static_Void_Control_String_HelpNavigator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Help>.NativeClassPtr, 100666321);
        NativeMethodInfoPtr_ShowHelp_Public_Static_Void_Control_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Help>.NativeClassPtr, 100666322);
        NativeMethodInfoPtr_ShowHelp_Public_Static_Void_Control_String_HelpNavigator_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Help>.NativeClassPtr, 100666323);
        NativeMethodInfoPtr_ShowHTML10Help_Private_Static_Void_Control_String_HelpNavigator_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Help>.NativeClassPtr, 100666324);
        NativeMethodInfoPtr_ShowHTMLFile_Private_Static_Void_Control_String_HelpNavigator_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Help>.NativeClassPtr, 100666325);
        NativeMethodInfoPtr_Resolve_Private_Static_Uri_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Help>.NativeClassPtr, 100666326);
        NativeMethodInfoPtr_GetHelpFileType_Private_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Help>.NativeClassPtr, 100666327);
        NativeMethodInfoPtr_MapCommandToHTMLCommand_Private_Static_Int32_HelpNavigator_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Help>.NativeClassPtr, 100666328);
    }

    public Help(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Shows help for url with parent as the owning control, passing 0 as the instance because the
    /// target is static. Parent uses the plain pointer conversion rather than the not-null variant
    /// that instance calls use, and url is copied into a native string.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 43386, RefRangeEnd = 43387, XrefRangeStart = 43384, XrefRangeEnd = 43386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ShowHelp(Control parent, string url)
    {
        nint exc = default(nint);
        // There is one pointer slot per native parameter, in declaration order, and the runtime
        // reads the slots by position, so swapping the entries would pass url where the control is
        // expected.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(url);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHelp_Public_Static_Void_Control_String_0, 0, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 43391, RefRangeEnd = 43393, XrefRangeStart = 43390, XrefRangeEnd = 43391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ShowHelp(Control parent, string url, string keyword)
    {
        // Follows the same path as the two-argument overload with keyword added as a third native
        // string, so the array grows to three slots and the order must stay parent, url, keyword.
        nint exc = default(nint);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(url);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(keyword);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHelp_Public_Static_Void_Control_String_String_0, 0, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes partialUri to the native resolver and maps the returned object pointer back to a
    /// managed Uri.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 43548, RefRangeEnd = 43551, XrefRangeStart = 43492, XrefRangeEnd = 43548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Uri Resolve(string partialUri)
    {
        nint exc = default(nint);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(partialUri);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Private_Static_Uri_String_0, 0, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native call returned null, so null is returned without asking
        // the pool for a wrapper, and any other pointer gets its managed wrapper from the object
        // pool.
        Uri result = ((ptr == 0) ? null : Il2CppObjectPool.Get<Uri>(ptr));
        return result;
    }

    /// <summary>
    /// Asks the native side to classify url and returns the result as a plain int. The meaning of
    /// each value is set by the native method.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 43581, RefRangeEnd = 43584, XrefRangeStart = 43551, XrefRangeEnd = 43581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetHelpFileType(string url)
    {
        nint exc = default(nint);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHelpFileType_Private_Static_Int32_String_0, 0, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed, so the int is read from the unboxed data
        // of the returned object.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }
}
