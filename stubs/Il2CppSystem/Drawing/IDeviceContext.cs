// Stands in for System.Drawing's interface System.Drawing.IDeviceContext, wrapped as a class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Drawing;

public class IDeviceContext : Object
{
    static IDeviceContext()
    {
        Il2CppClassPointerStore<IDeviceContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "IDeviceContext");
    }

    public IDeviceContext(IntPtr pointer)
        : base(pointer)
    {
    }
}
