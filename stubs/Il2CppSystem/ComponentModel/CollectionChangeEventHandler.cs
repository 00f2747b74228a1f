// Stands in for System's System.ComponentModel.CollectionChangeEventHandler.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

/// <summary>
/// Only Invoke, the conversion from an Action, and the + and - operators are present; System's
/// BeginInvoke and EndInvoke are absent.
/// </summary>
public sealed class CollectionChangeEventHandler : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;

    static CollectionChangeEventHandler()
    {
        Il2CppClassPointerStore<CollectionChangeEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "CollectionChangeEventHandler");
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionChangeEventHandler>.NativeClassPtr, false, "Invoke", "System.Void", "System.Object", "System.ComponentModel.CollectionChangeEventArgs");
    }

    public CollectionChangeEventHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe void Invoke(Object sender, CollectionChangeEventArgs e)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static implicit operator CollectionChangeEventHandler(System.Action<Object, CollectionChangeEventArgs> a)
    {
        return DelegateSupport.ConvertDelegate<CollectionChangeEventHandler>(a);
    }

    public static CollectionChangeEventHandler operator +(CollectionChangeEventHandler a, CollectionChangeEventHandler b)
    {
        return Combine(a, b)?.Cast<CollectionChangeEventHandler>();
    }

    public static CollectionChangeEventHandler operator -(CollectionChangeEventHandler a, CollectionChangeEventHandler b)
    {
        return Remove(a, b)?.Cast<CollectionChangeEventHandler>();
    }
}
