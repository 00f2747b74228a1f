// Stands in for System.Drawing's System.Drawing.Size, laid out as the native struct.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Drawing;

[StructLayout(LayoutKind.Sequential)]
public struct Size
{
    public int width;

    public int height;

    static Size()
    {
        Il2CppClassPointerStore<Size>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "Size");
    }
}
