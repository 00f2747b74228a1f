/*
 * Wraps an existing native KeyEventArgs object so managed code can read and write its key data,
 * handled flag and suppress-key-press flag. The static constructor resolves the native class and
 * caches handles to its fields and methods. The lowercase properties use those field handles to
 * reach the object's memory directly. The capitalized properties instead run the native getter
 * methods and unbox what they return.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms
{
public class KeyEventArgs : EventArgs
{
/// <summary>
/// Reads the field straight from native memory at object pointer plus field offset. For example, an
/// object at 0x1000 with a field offset of 0x10 gives address 0x1010. No native code runs on this
/// path.
/// </summary>
public unsafe Keys keyData
{
    get
    {
        // The NotNull conversion rejects a wrapper that has no native object before any pointer
        // arithmetic happens. The offset is looked up again on every access rather than being
        // cached.
        nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyData));
        return *(Keys*)address;
    }
    // Writes the value into native memory as-is, with no check that it is a defined Keys value.
    set
    {
        *(Keys*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyData)) = value;
    }
}
/// <summary>
/// Reads the one-byte native bool directly. Unlike Handled, this path skips the native getter.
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
/// This raw field is the only way to set the flag from here, because SuppressKeyPress has only a
/// getter.
/// </summary>
public unsafe bool suppressKeyPress
{
    get
    {
        nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suppressKeyPress));
        return *(bool*)address;
    }
    set
    {
        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suppressKeyPress)) = value;
    }
}
/// <summary>
/// Only adopts an already existing native object. It never allocates a new one.
/// </summary>
public KeyEventArgs(nint pointer) : base(pointer)
{
}

/// <summary>
/// Field handle that is set once by the static constructor. The property accessors turn it into a
/// byte offset.
/// </summary>
private static readonly nint NativeFieldInfoPtr_keyData;

private static readonly nint NativeFieldInfoPtr_handled;

private static readonly nint NativeFieldInfoPtr_suppressKeyPress;

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Keys_0;

private static readonly nint NativeMethodInfoPtr_get_Handled_Public_get_Boolean_0;

private static readonly nint NativeMethodInfoPtr_set_Handled_Public_set_Void_Boolean_0;

private static readonly nint NativeMethodInfoPtr_get_KeyCode_Public_get_Keys_0;

private static readonly nint NativeMethodInfoPtr_get_KeyData_Public_get_Keys_0;

private static readonly nint NativeMethodInfoPtr_get_SuppressKeyPress_Public_get_Boolean_0;

/// <summary>
/// The class pointer must be stored first, because every field and method lookup below takes it as
/// input.
/// </summary>
static KeyEventArgs()
{
    Il2CppClassPointerStore<KeyEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "KeyEventArgs");
    // Runs the native class initializer before any field or method of the class is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyEventArgs>.NativeClassPtr);
    NativeFieldInfoPtr_keyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventArgs>.NativeClassPtr, "keyData");
    NativeFieldInfoPtr_handled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventArgs>.NativeClassPtr, "handled");
    NativeFieldInfoPtr_suppressKeyPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventArgs>.NativeClassPtr, "suppressKeyPress");
    // Methods are resolved by metadata token rather than by name.
    NativeMethodInfoPtr__ctor_Public_Void_Keys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyEventArgs>.NativeClassPtr, 100666553);
    NativeMethodInfoPtr_get_Handled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyEventArgs>.NativeClassPtr, 100666554);
    NativeMethodInfoPtr_set_Handled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyEventArgs>.NativeClassPtr, 100666555);
    NativeMethodInfoPtr_get_KeyCode_Public_get_Keys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyEventArgs>.NativeClassPtr, 100666556);
    NativeMethodInfoPtr_get_KeyData_Public_get_Keys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyEventArgs>.NativeClassPtr, 100666557);
    NativeMethodInfoPtr_get_SuppressKeyPress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyEventArgs>.NativeClassPtr, 100666558);
}

/// <summary>
/// Calls the native getter, so any logic inside it runs, and then unboxes the boxed bool that comes
/// back.
/// </summary>
public unsafe bool Handled
{
    [CallerCount(0)]
    get
    {
        // The result is discarded. The call only enforces the non-null precondition before
        // invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        // Turns a native exception into a managed throw, so `returned` is never unboxed after a
        // failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
    }
}

/// <summary>
/// Has no backing field in this class. The value comes only from the native getter.
/// </summary>
public unsafe Keys KeyCode
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 45036, RefRangeEnd = 45038, XrefRangeStart = 45023, XrefRangeEnd = 45036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyCode_Public_get_Keys_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Keys*)IL2CPP.il2cpp_object_unbox(returned);
    }
}

/// <summary>
/// Same invoke, check and unbox sequence as KeyCode, but it calls the native KeyData getter.
/// </summary>
public unsafe Keys KeyData
{
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 2033, RefRangeEnd = 2039, XrefRangeStart = 2033, XrefRangeEnd = 2039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyData_Public_get_Keys_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Keys*)IL2CPP.il2cpp_object_unbox(returned);
    }
}

/// <summary>
/// Read-only here. Changing the value needs the suppressKeyPress field instead.
/// </summary>
public unsafe bool SuppressKeyPress
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuppressKeyPress_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
    }
}
}
}
