/*
 * Wraps a native delegate type that takes a sender and help event arguments. Managed code can
 * invoke it, build it from a managed Action, and add or remove handlers with it. Invoke forwards
 * both arguments to the native Invoke method on this delegate instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public sealed class HelpEventHandler : MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_HelpEventArgs_0;

    static HelpEventHandler()
    {
        Il2CppClassPointerStore<HelpEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "HelpEventHandler");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpEventHandler>.NativeClassPtr, 100666332);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_HelpEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpEventHandler>.NativeClassPtr, 100666333);
    }

    public HelpEventHandler(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe void Invoke(Object sender, HelpEventArgs hlpevent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[2];
        // The arguments use the plain pointer conversion, and only the delegate itself goes
        // through the not-null variant.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(hlpevent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_HelpEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static implicit operator HelpEventHandler(global::System.Action<Object, HelpEventArgs> a)
    {
        // DelegateSupport converts the managed Action into a native-callable delegate, which is
        // how a lambda becomes a handler.
        return DelegateSupport.ConvertDelegate<HelpEventHandler>(a);
    }

    public static HelpEventHandler operator +(HelpEventHandler a, HelpEventHandler b)
    {
        Delegate obj = Delegate.Combine(a, b);
        // A null result is passed through as null, and any other result is cast back to this
        // handler type so callers keep the typed wrapper.
        return ((obj != null) ? ((Il2CppObjectBase)obj).Cast<Il2CppSystem.Windows.Forms.HelpEventHandler>() : null)!;
    }

    public static HelpEventHandler operator -(HelpEventHandler a, HelpEventHandler b)
    {
        Delegate obj = Delegate.Remove(a, b);
        // Removing the last remaining handler can leave nothing, in which case this returns null,
        // so callers should expect null after unsubscribing.
        return ((obj != null) ? ((Il2CppObjectBase)obj).Cast<Il2CppSystem.Windows.Forms.HelpEventHandler>() : null)!;
    }
}
