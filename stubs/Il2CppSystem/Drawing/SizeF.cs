// Stands in for System.Drawing's System.Drawing.SizeF, laid out as the native struct.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Drawing;

[StructLayout(LayoutKind.Sequential)]
public struct SizeF
{
    public float width;

    public float height;

    static SizeF()
    {
        Il2CppClassPointerStore<SizeF>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "SizeF");
    }
}
