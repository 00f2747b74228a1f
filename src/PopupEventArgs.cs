using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Managed view of a native PopupEventArgs object. The handlers only pass it through, so it has no members yet.
/// </summary>
public class PopupEventArgs : Il2CppSystem.ComponentModel.CancelEventArgs
{
    static PopupEventArgs()
    {
        Il2CppClassPointerStore<PopupEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "PopupEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupEventArgs>.NativeClassPtr);
    }

    public PopupEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
