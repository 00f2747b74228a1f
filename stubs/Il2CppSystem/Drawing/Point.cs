// Stands in for System.Drawing's System.Drawing.Point, laid out as the native struct.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Drawing;

[StructLayout(LayoutKind.Sequential)]
public struct Point
{
    public int x;

    public int y;

    static Point()
    {
        Il2CppClassPointerStore<Point>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "Point");
    }
}
