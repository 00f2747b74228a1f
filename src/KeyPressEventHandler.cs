/*
 * Wraps a native KeyPressEventHandler delegate. Managed code can call it with a sender and
 * KeyPressEventArgs, create it from a managed Action, and combine or remove handlers. The static
 * constructor resolves the class and caches the Invoke method handle used by Invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms
{
public sealed class KeyPressEventHandler : MulticastDelegate
{
/// <summary>
/// Adopts an existing native delegate pointer.
/// </summary>
public KeyPressEventHandler(nint pointer) : base(pointer)
{
}

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeyPressEventArgs_0;

static KeyPressEventHandler()
{
    Il2CppClassPointerStore<KeyPressEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "KeyPressEventHandler");
    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyPressEventHandler>.NativeClassPtr, 100666564);
    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeyPressEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyPressEventHandler>.NativeClassPtr, 100666565);
}

[CallerCount(0)]
public unsafe void Invoke(Object sender, KeyPressEventArgs e)
{
    // Only the delegate itself must be non-null. Its result is discarded.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    // Two stack slots for sender and e, in native argument order, released when the method
    // returns.
    nint* args = stackalloc nint[2];
    // The plain conversion lets a null sender or e pass through as a null pointer.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sender);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)e);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeyPressEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exc);
    // A native exception raised by any handler is rethrown here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// ConvertDelegate creates a native delegate that forwards to the managed Action.
/// </summary>
public static implicit operator KeyPressEventHandler(System.Action<Object, KeyPressEventArgs> del)
{
    return DelegateSupport.ConvertDelegate<KeyPressEventHandler>((System.Delegate)del);
}

public static KeyPressEventHandler operator +(KeyPressEventHandler a, KeyPressEventHandler b)
{
    // Casts the general Delegate result back to this wrapper type.
    return Delegate.Combine((Delegate)a, (Delegate)b).Cast<KeyPressEventHandler>();
}

public static KeyPressEventHandler operator -(KeyPressEventHandler a, KeyPressEventHandler b)
{
    // Returns null when nothing remains after removal, and casts only when something does remain.
    Delegate d = Delegate.Remove((Delegate)a, (Delegate)b);
    KeyPressEventHandler result = null;
    if (d != null)
    {
        result = d.Cast<KeyPressEventHandler>();
    }
    return result;
}
}
}
