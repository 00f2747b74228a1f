// Stands in for System's Microsoft.Win32.UserPreferenceChangingEventArgs.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.Win32;

/// <summary>
/// Lacks the Category property the public class has.
/// </summary>
public class UserPreferenceChangingEventArgs : Il2CppSystem.EventArgs
{
    static UserPreferenceChangingEventArgs()
    {
        Il2CppClassPointerStore<UserPreferenceChangingEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "Microsoft.Win32", "UserPreferenceChangingEventArgs");
    }

    public UserPreferenceChangingEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
