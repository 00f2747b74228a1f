// Stands in for mscorlib's System.EventHandler.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class EventHandler : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;

    static EventHandler()
    {
        Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler");
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, false, "Invoke", "System.Void", "System.Object", "System.EventArgs");
    }

    public EventHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe void Invoke(Object sender, EventArgs e)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static implicit operator EventHandler(System.Action<Object, EventArgs> a)
    {
        return DelegateSupport.ConvertDelegate<EventHandler>(a);
    }

    public static EventHandler operator +(EventHandler a, EventHandler b)
    {
        return Combine(a, b)?.Cast<EventHandler>();
    }

    public static EventHandler operator -(EventHandler a, EventHandler b)
    {
        return Remove(a, b)?.Cast<EventHandler>();
    }
}
