// Stands in for System's System.ComponentModel.CollectionChangeEventArgs.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

/// <summary>
/// Pointer wrapper only; lacks System's Action and Element properties.
/// </summary>
public class CollectionChangeEventArgs : EventArgs
{
    static CollectionChangeEventArgs()
    {
        Il2CppClassPointerStore<CollectionChangeEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "CollectionChangeEventArgs");
    }

    public CollectionChangeEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
