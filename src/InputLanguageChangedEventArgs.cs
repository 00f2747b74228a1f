using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Managed view of a native InputLanguageChangedEventArgs object. The handlers only pass it through, so it has no members yet.
/// </summary>
public class InputLanguageChangedEventArgs : EventArgs
{
    static InputLanguageChangedEventArgs()
    {
        Il2CppClassPointerStore<InputLanguageChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "InputLanguageChangedEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputLanguageChangedEventArgs>.NativeClassPtr);
    }

    public InputLanguageChangedEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
