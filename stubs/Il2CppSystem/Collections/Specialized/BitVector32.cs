// Stands in for System's System.Collections.Specialized.BitVector32 and its nested Section, laid out as the native structs.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Specialized;

/// <summary>
/// Holds only the native fields, where the generated struct also wraps members such as CreateMask.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct BitVector32
{
    public uint data;

    static BitVector32()
    {
        Il2CppClassPointerStore<BitVector32>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Specialized", "BitVector32");
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Section
    {
        public short mask;

        public short offset;

        static Section()
        {
            Il2CppClassPointerStore<Section>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BitVector32>.NativeClassPtr, "Section");
        }
    }
}
