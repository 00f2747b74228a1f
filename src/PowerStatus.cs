/*
 * Binds a managed wrapper to the native PowerStatus class. The static constructor looks up the
 * class pointer and then runs the runtime class initializer on it. Instances can only be made by
 * wrapping an existing native object through its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace Il2CppSystem.Windows.Forms;

public class PowerStatus : Il2CppSystem.Object
{
    static PowerStatus()
    {
        Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.PowerStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "PowerStatus");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.PowerStatus>.NativeClassPtr);
    }

    // Constructors

    public PowerStatus(IntPtr pointer) : base(pointer)
    {
    }
}
