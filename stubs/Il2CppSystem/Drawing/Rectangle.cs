// Stands in for System.Drawing's System.Drawing.Rectangle, laid out as the native struct.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Drawing;

[StructLayout(LayoutKind.Sequential)]
public struct Rectangle
{
    public int x;

    public int y;

    public int width;

    public int height;

    static Rectangle()
    {
        Il2CppClassPointerStore<Rectangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "Rectangle");
    }
}
