/*
 * Exposes the native ToolStripItemEventHandler delegate to managed code. Invoke packs the sender
 * and event arguments into native pointers and calls the native Invoke method. A System.Action
 * with the same two parameters converts implicitly into this type. The + and - operators combine
 * and remove handlers and cast the result back to this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public sealed class ToolStripItemEventHandler : MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripItemEventArgs_0;

    [CallerCount(0)]
    public unsafe void Invoke(Il2CppSystem.Object sender, ToolStripItemEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The two slots are in the order the native Invoke expects, sender then e. Either one may
        // be null and is then passed as zero.
        nint* intPtr = stackalloc nint[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        nint result = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripItemEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        // Raises any exception the native handler reported, so failures inside the handler reach
        // the caller of Invoke.
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    static ToolStripItemEventHandler()
    {
        Il2CppClassPointerStore<ToolStripItemEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripItemEventHandler");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemEventHandler>.NativeClassPtr, 100669193);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripItemEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemEventHandler>.NativeClassPtr, 100669194);
    }

    public ToolStripItemEventHandler(nint pointer)
        : base(pointer)
    {
    }

    public static implicit operator ToolStripItemEventHandler(System.Action<Il2CppSystem.Object, ToolStripItemEventArgs> a)
    {
        // DelegateSupport builds a native delegate of this type that calls the given managed
        // Action.
        return DelegateSupport.ConvertDelegate<ToolStripItemEventHandler>(a);
    }

    public static ToolStripItemEventHandler operator +(ToolStripItemEventHandler a, ToolStripItemEventHandler b)
    {
        // Combine returns a base Delegate, so the result is cast back to recover the typed
        // wrapper.
        return Delegate.Combine(a, b).Cast<ToolStripItemEventHandler>();
    }

    public static ToolStripItemEventHandler operator -(ToolStripItemEventHandler a, ToolStripItemEventHandler b)
    {
        Delegate obj = Delegate.Remove(a, b);
        // Remove returns null once the last handler is removed, and the check keeps Cast from
        // being called on null.
        return ((object)obj != null) ? obj.Cast<ToolStripItemEventHandler>() : null;
    }
}
