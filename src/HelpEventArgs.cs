/*
 * Wraps a native help-request event argument object and exposes its mouse position and handled
 * flag. Handled reads through the native getter, while the lowercase accessors read and write the
 * fields directly at their offsets inside the native object. The static constructor must run first
 * to resolve the class, both field handles and the method handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public class HelpEventArgs : EventArgs
{
    /// <summary>
    /// Invokes the native getter with no arguments on this instance, rethrows any native exception,
    /// then unboxes the result to a bool.
    /// </summary>
    public unsafe bool Handled
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37201, RefRangeEnd = 37202, XrefRangeStart = 37201, XrefRangeEnd = 37202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly nint NativeFieldInfoPtr_mousePos;

    private static readonly nint NativeFieldInfoPtr_handled;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Point_0;

    private static readonly nint NativeMethodInfoPtr_get_Handled_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Handled_Public_set_Void_Boolean_0;

    static HelpEventArgs()
    {
        Il2CppClassPointerStore<HelpEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "HelpEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpEventArgs>.NativeClassPtr);
        // Fields are looked up by name rather than by token, and their offsets are fetched again
        // on every access.
        NativeFieldInfoPtr_mousePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpEventArgs>.NativeClassPtr, "mousePos");
        NativeFieldInfoPtr_handled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpEventArgs>.NativeClassPtr, "handled");
        NativeMethodInfoPtr__ctor_Public_Void_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpEventArgs>.NativeClassPtr, 100666329);
        NativeMethodInfoPtr_get_Handled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpEventArgs>.NativeClassPtr, 100666330);
        NativeMethodInfoPtr_set_Handled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpEventArgs>.NativeClassPtr, 100666331);
    }

    public HelpEventArgs(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The Point struct is copied out of the native object at its field offset, or into it.
    /// Changing the copy returned by get has no effect until it is assigned back through set.
    /// </summary>
    public unsafe Il2CppSystem.Drawing.Point mousePos
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mousePos));
            return *(Il2CppSystem.Drawing.Point*)(void*)num;
        }
        set
        {
            *(Il2CppSystem.Drawing.Point*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mousePos)) = value;
        }
    }

    public unsafe bool handled
    {
        get
        {
            // Uses the same offset arithmetic as mousePos and reads one bool in place.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handled));
            return *(bool*)(void*)num;
        }
        // Writes the bool in place without calling the native setter, so no native code runs on
        // assignment.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handled)) = value;
        }
    }
}
