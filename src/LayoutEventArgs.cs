using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Managed view of a native LayoutEventArgs object. The handlers only pass it through, so it has no members yet.
/// </summary>
public class LayoutEventArgs : EventArgs
{
    static LayoutEventArgs()
    {
        Il2CppClassPointerStore<LayoutEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "LayoutEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutEventArgs>.NativeClassPtr);
    }

    public LayoutEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
