// Stands in for System's System.Threading.ThreadExceptionEventHandler.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

/// <summary>
/// Has no Invoke, unlike the public delegate.
/// </summary>
public sealed class ThreadExceptionEventHandler : MulticastDelegate
{
    static ThreadExceptionEventHandler()
    {
        Il2CppClassPointerStore<ThreadExceptionEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Threading", "ThreadExceptionEventHandler");
    }

    public ThreadExceptionEventHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}
