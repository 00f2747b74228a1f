// Stands in for System's Microsoft.Win32.UserPreferenceChangedEventArgs.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.Win32;

/// <summary>
/// Lacks the Category property the public class has.
/// </summary>
public class UserPreferenceChangedEventArgs : Il2CppSystem.EventArgs
{
    static UserPreferenceChangedEventArgs()
    {
        Il2CppClassPointerStore<UserPreferenceChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "Microsoft.Win32", "UserPreferenceChangedEventArgs");
    }

    public UserPreferenceChangedEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
