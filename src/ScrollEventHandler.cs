/*
 * Wraps the native ScrollEventHandler delegate type. The static constructor resolves the class and
 * the handles of its constructor and Invoke. Invoke packs the sender and the event args into a
 * two-slot native argument array and calls the native delegate, raising any native exception. The
 * operators convert a managed Action into the native delegate, and they add or remove handlers
 * through Delegate.Combine and Delegate.Remove before casting the result back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public sealed class ScrollEventHandler : MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScrollEventArgs_0;

    static ScrollEventHandler()
    {
        Il2CppClassPointerStore<ScrollEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ScrollEventHandler");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollEventHandler>.NativeClassPtr, 100667861);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScrollEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollEventHandler>.NativeClassPtr, 100667862);
    }

    public ScrollEventHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe void Invoke(Il2CppSystem.Object sender, ScrollEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        // The argument array lives on the stack only for this call, and its slot order must match
        // the native signature: sender first, then e.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScrollEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    public static implicit operator ScrollEventHandler(System.Action<Il2CppSystem.Object, ScrollEventArgs> a)
    {
        return DelegateSupport.ConvertDelegate<ScrollEventHandler>((System.Delegate)(object)a);
    }

    public static ScrollEventHandler operator +(ScrollEventHandler a, ScrollEventHandler b)
    {
        Delegate val = Delegate.Combine((Delegate)(object)a, (Delegate)(object)b);
        // Combine returns a base Delegate, so it is cast back to the concrete handler wrapper.
        return ((Il2CppObjectBase)val).Cast<ScrollEventHandler>();
    }

    public static ScrollEventHandler operator -(ScrollEventHandler a, ScrollEventHandler b)
    {
        Delegate val = Delegate.Remove((Delegate)a, (Delegate)b);
        // When the removal leaves no delegate, the null result is returned as is rather than cast.
        return (ScrollEventHandler)((val != null) ? ((Il2CppObjectBase)val).Cast<ScrollEventHandler>() : null);
    }
}
