// Stands in for mscorlib's System.Action`2.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>
/// Binds the open Action`2 for every T1, T2, where the generated wrapper binds each closed class.
/// </summary>
public sealed class Action<T1, T2> : MulticastDelegate
{
    static Action()
    {
        Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`2");
    }

    public Action(IntPtr pointer)
        : base(pointer)
    {
    }
}
