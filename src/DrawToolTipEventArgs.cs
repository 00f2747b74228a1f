using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Managed view of a native DrawToolTipEventArgs object. The handlers only pass it through, so it has no members yet.
/// </summary>
public class DrawToolTipEventArgs : EventArgs
{
    static DrawToolTipEventArgs()
    {
        Il2CppClassPointerStore<DrawToolTipEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "DrawToolTipEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawToolTipEventArgs>.NativeClassPtr);
    }

    public DrawToolTipEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
