using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Managed view of a native PaintEventArgs object. The handlers only pass it through, so it has no members yet.
/// </summary>
public class PaintEventArgs : EventArgs
{
    static PaintEventArgs()
    {
        Il2CppClassPointerStore<PaintEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "PaintEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaintEventArgs>.NativeClassPtr);
    }

    public PaintEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
