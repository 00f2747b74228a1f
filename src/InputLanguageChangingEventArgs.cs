using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Managed view of a native InputLanguageChangingEventArgs object. The handlers only pass it through, so it has no members yet.
/// </summary>
public class InputLanguageChangingEventArgs : Il2CppSystem.ComponentModel.CancelEventArgs
{
    static InputLanguageChangingEventArgs()
    {
        Il2CppClassPointerStore<InputLanguageChangingEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "InputLanguageChangingEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputLanguageChangingEventArgs>.NativeClassPtr);
    }

    public InputLanguageChangingEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
