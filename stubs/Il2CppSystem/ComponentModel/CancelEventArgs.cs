// Stands in for System's System.ComponentModel.CancelEventArgs.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

/// <summary>
/// Pointer wrapper only; lacks System's Cancel property.
/// </summary>
public class CancelEventArgs : EventArgs
{
    static CancelEventArgs()
    {
        Il2CppClassPointerStore<CancelEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "CancelEventArgs");
    }

    public CancelEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
