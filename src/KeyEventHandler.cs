/*
 * Wraps a native KeyEventHandler delegate. Managed code can invoke it with a sender and
 * KeyEventArgs, build it from a managed Action, and combine or remove handlers. The static
 * constructor resolves the class and caches the native Invoke handle that Invoke uses.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms
{
public sealed class KeyEventHandler : MulticastDelegate
{
/// <summary>
/// Adopts an existing native delegate pointer.
/// </summary>
public KeyEventHandler(nint pointer) : base(pointer)
{
}

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeyEventArgs_0;

static KeyEventHandler()
{
    Il2CppClassPointerStore<KeyEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "KeyEventHandler");
    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyEventHandler>.NativeClassPtr, 100666559);
    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeyEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyEventHandler>.NativeClassPtr, 100666560);
}

[CallerCount(0)]
public unsafe void Invoke(Object sender, KeyEventArgs e)
{
    // Checks that the delegate wrapper itself is non-null before the arguments are built.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    // Two pointer slots on the stack hold sender and then e, in the native signature's order. They
    // are freed when the method returns.
    nint* args = stackalloc nint[2];
    // Uses the conversion without NotNull, so a null sender or e is passed on as a null pointer.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sender);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)e);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeyEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// ConvertDelegate produces a native delegate that forwards calls to the managed Action.
/// </summary>
public static implicit operator KeyEventHandler(System.Action<Object, KeyEventArgs> del)
{
    return DelegateSupport.ConvertDelegate<KeyEventHandler>((System.Delegate)del);
}

public static KeyEventHandler operator +(KeyEventHandler a, KeyEventHandler b)
{
    // The combined delegate comes back as a general Delegate and is cast back to this wrapper
    // type.
    return Delegate.Combine((Delegate)a, (Delegate)b).Cast<KeyEventHandler>();
}

public static KeyEventHandler operator -(KeyEventHandler a, KeyEventHandler b)
{
    // Remove can return null, for example after removing the only handler. The check avoids
    // calling Cast on null and returns null instead.
    Delegate d = Delegate.Remove((Delegate)a, (Delegate)b);
    KeyEventHandler result = null;
    if (d != null)
    {
        result = d.Cast<KeyEventHandler>();
    }
    return result;
}
}
}
