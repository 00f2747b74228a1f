// Stands in for mscorlib's System.Delegate: the Combine and Remove that the delegate wrappers' + and - call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

/// <summary>
/// Only the two-argument Combine and Remove are bound; System's Combine over an array, RemoveAll,
/// DynamicInvoke, Method and Target are absent.
/// </summary>
public class Delegate : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Combine;

    private static readonly IntPtr NativeMethodInfoPtr_Remove;

    static Delegate()
    {
        Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        NativeMethodInfoPtr_Combine = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Delegate>.NativeClassPtr, false, "Combine", "System.Delegate", "System.Delegate", "System.Delegate");
        NativeMethodInfoPtr_Remove = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Delegate>.NativeClassPtr, false, "Remove", "System.Delegate", "System.Delegate", "System.Delegate");
    }

    public Delegate(IntPtr pointer)
        : base(pointer)
    {
    }

    public static Delegate Combine(Delegate a, Delegate b) => InvokeStatic(NativeMethodInfoPtr_Combine, a, b);

    public static Delegate Remove(Delegate source, Delegate value) => InvokeStatic(NativeMethodInfoPtr_Remove, source, value);

    private static unsafe Delegate InvokeStatic(IntPtr method, Delegate a, Delegate b)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null once the last delegate is removed; otherwise a wrapper of the result's own class.
        return Il2CppObjectPool.Get<Delegate>(result);
    }
}
