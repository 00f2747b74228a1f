using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Managed view of a native BindingCompleteEventArgs object. The handlers only pass it through, so it has no members yet.
/// </summary>
public class BindingCompleteEventArgs : Il2CppSystem.ComponentModel.CancelEventArgs
{
    static BindingCompleteEventArgs()
    {
        Il2CppClassPointerStore<BindingCompleteEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "BindingCompleteEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingCompleteEventArgs>.NativeClassPtr);
    }

    public BindingCompleteEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
