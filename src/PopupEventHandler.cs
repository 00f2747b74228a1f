/*
 * Exposes a native IL2CPP delegate that takes a sender and popup event arguments, so managed code
 * can call it, build it and combine it. The static constructor looks up the native class and its
 * method handles once. Invoke packs both arguments into a native array and runs the native Invoke
 * through the runtime. Managed Action delegates convert into this type implicitly, and the + and -
 * operators go through the native Delegate methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace Il2CppSystem.Windows.Forms;

public sealed class PopupEventHandler : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_PopupEventArgs_0;

    [CallerCount(0)]
    public unsafe void Invoke(Il2CppSystem.Object sender, Il2CppSystem.Windows.Forms.PopupEventArgs e)
    {
        // The receiver must map to a native object, while the argument conversions below accept
        // null.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // The returned pointer is ignored because the native Invoke returns void; only the
        // exception output matters here.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_PopupEventArgs_0, __this, (void**)__args, out var exc);
        // A failure raised inside the native handler comes back through exc and is thrown here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PopupEventHandler()
    {
        // The class pointer is stored first because both method lookups below resolve their tokens
        // against it.
        Il2CppClassPointerStore<PopupEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "PopupEventHandler");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupEventHandler>.NativeClassPtr, 100667495);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_PopupEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupEventHandler>.NativeClassPtr, 100667496);
    }

    // Constructors

    public PopupEventHandler(IntPtr pointer) : base(pointer)
    {
    }

    // Operators

    public static implicit operator Il2CppSystem.Windows.Forms.PopupEventHandler(System.Action<Il2CppSystem.Object, Il2CppSystem.Windows.Forms.PopupEventArgs> a)
    {
        return DelegateSupport.ConvertDelegate<Il2CppSystem.Windows.Forms.PopupEventHandler>(a);
    }

    public static Il2CppSystem.Windows.Forms.PopupEventHandler operator +(Il2CppSystem.Windows.Forms.PopupEventHandler a, Il2CppSystem.Windows.Forms.PopupEventHandler b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppSystem.Windows.Forms.PopupEventHandler>();
    }

    public static Il2CppSystem.Windows.Forms.PopupEventHandler operator -(Il2CppSystem.Windows.Forms.PopupEventHandler a, Il2CppSystem.Windows.Forms.PopupEventHandler b)
    {
        var del = Il2CppSystem.Delegate.Remove(a, b);
        // Remove gives null once the last handler is taken out, so null is returned at once
        // instead of being cast.
        return del == null ? (Il2CppSystem.Windows.Forms.PopupEventHandler)null : del.Cast<Il2CppSystem.Windows.Forms.PopupEventHandler>();
    }
}
