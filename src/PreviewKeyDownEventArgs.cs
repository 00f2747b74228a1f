using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Managed view of a native PreviewKeyDownEventArgs object. The handlers only pass it through, so it has no members yet.
/// </summary>
public class PreviewKeyDownEventArgs : EventArgs
{
    static PreviewKeyDownEventArgs()
    {
        Il2CppClassPointerStore<PreviewKeyDownEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "PreviewKeyDownEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewKeyDownEventArgs>.NativeClassPtr);
    }

    public PreviewKeyDownEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
