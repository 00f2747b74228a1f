/*
 * Lets managed code hold, invoke, build and combine a native IL2CPP delegate whose handlers take a
 * sender and preview-key-down arguments. Method handles are looked up once, in the static
 * constructor, and every call to Invoke depends on them. Invoke turns the wrapper and both
 * arguments into native pointers, calls the native Invoke through il2cpp_runtime_invoke, and
 * raises any exception it reports. A managed two-argument Action converts implicitly through
 * DelegateSupport, and adding or removing handlers combines native delegate objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace Il2CppSystem.Windows.Forms;

public sealed class PreviewKeyDownEventHandler : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_PreviewKeyDownEventArgs_0;

    [CallerCount(0)]
    public unsafe void Invoke(Il2CppSystem.Object sender, Il2CppSystem.Windows.Forms.PreviewKeyDownEventArgs e)
    {
        // The receiver must resolve to a native object, while sender and e are converted with the
        // plain call and may be null.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // The result pointer goes unused since the target method returns void. Any exception is
        // left in exc instead of being thrown during the call.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_PreviewKeyDownEventArgs_0, __this, (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PreviewKeyDownEventHandler()
    {
        // The order matters here: the method-token lookups on the next lines need this class
        // pointer to be set first.
        Il2CppClassPointerStore<PreviewKeyDownEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "PreviewKeyDownEventHandler");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewKeyDownEventHandler>.NativeClassPtr, 100667499);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_PreviewKeyDownEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewKeyDownEventHandler>.NativeClassPtr, 100667500);
    }

    // Constructors

    public PreviewKeyDownEventHandler(IntPtr pointer) : base(pointer)
    {
    }

    // Operators

    public static implicit operator Il2CppSystem.Windows.Forms.PreviewKeyDownEventHandler(System.Action<Il2CppSystem.Object, Il2CppSystem.Windows.Forms.PreviewKeyDownEventArgs> a)
    {
        // Wraps the managed Action in a native delegate of this type, so it can be stored or
        // combined like any native handler.
        return DelegateSupport.ConvertDelegate<Il2CppSystem.Windows.Forms.PreviewKeyDownEventHandler>(a);
    }

    public static Il2CppSystem.Windows.Forms.PreviewKeyDownEventHandler operator +(Il2CppSystem.Windows.Forms.PreviewKeyDownEventHandler a, Il2CppSystem.Windows.Forms.PreviewKeyDownEventHandler b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppSystem.Windows.Forms.PreviewKeyDownEventHandler>();
    }

    public static Il2CppSystem.Windows.Forms.PreviewKeyDownEventHandler operator -(Il2CppSystem.Windows.Forms.PreviewKeyDownEventHandler a, Il2CppSystem.Windows.Forms.PreviewKeyDownEventHandler b)
    {
        var del = Il2CppSystem.Delegate.Remove(a, b);
        // The null check is needed because Remove returns null when no handlers remain, and Cast
        // would then be called on nothing.
        return del == null ? (Il2CppSystem.Windows.Forms.PreviewKeyDownEventHandler)null : del.Cast<Il2CppSystem.Windows.Forms.PreviewKeyDownEventHandler>();
    }
}
