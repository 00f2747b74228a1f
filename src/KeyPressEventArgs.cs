/*
 * Wraps a native KeyPressEventArgs object and exposes its typed character and handled flag. The
 * static constructor first resolves and initializes the native class and then caches its field and
 * method handles. The lowercase properties read or write raw memory at object pointer plus field
 * offset. The capitalized ones run the native getters through the runtime and unbox the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms
{
public class KeyPressEventArgs : EventArgs
{
/// <summary>
/// Reads a two-byte UTF-16 char at the field's offset. For example, an offset of 0x10 on an object
/// at 0x2000 reads bytes 0x2010 and 0x2011.
/// </summary>
public unsafe char keyChar
{
    get
    {
        nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyChar));
        return *(char*)address;
    }
    // Stores the char directly. No native setter or validation runs.
    set
    {
        *(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyChar)) = value;
    }
}
/// <summary>
/// This direct field is the only way to change the flag from here, since Handled has only a getter.
/// </summary>
public unsafe bool handled
{
    get
    {
        nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handled));
        return *(bool*)address;
    }
    set
    {
        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handled)) = value;
    }
}
/// <summary>
/// Wraps an existing native object without allocating one.
/// </summary>
public KeyPressEventArgs(nint pointer) : base(pointer)
{
}

private static readonly nint NativeFieldInfoPtr_keyChar;

private static readonly nint NativeFieldInfoPtr_handled;

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Char_0;

private static readonly nint NativeMethodInfoPtr_get_KeyChar_Public_get_Char_0;

private static readonly nint NativeMethodInfoPtr_get_Handled_Public_get_Boolean_0;

static KeyPressEventArgs()
{
    // Must come before the lookups below, which all take this class pointer.
    Il2CppClassPointerStore<KeyPressEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "KeyPressEventArgs");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyPressEventArgs>.NativeClassPtr);
    NativeFieldInfoPtr_keyChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyPressEventArgs>.NativeClassPtr, "keyChar");
    NativeFieldInfoPtr_handled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyPressEventArgs>.NativeClassPtr, "handled");
    NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyPressEventArgs>.NativeClassPtr, 100666561);
    NativeMethodInfoPtr_get_KeyChar_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyPressEventArgs>.NativeClassPtr, 100666562);
    NativeMethodInfoPtr_get_Handled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyPressEventArgs>.NativeClassPtr, 100666563);
}

/// <summary>
/// Runs the native getter and unboxes the boxed char it returns. A native exception is rethrown
/// before the unboxing.
/// </summary>
public unsafe char KeyChar
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyChar_Public_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(char*)IL2CPP.il2cpp_object_unbox(returned);
    }
}

/// <summary>
/// Same sequence as KeyChar, but for the native Handled getter's boxed bool.
/// </summary>
public unsafe bool Handled
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
    }
}
}
}
