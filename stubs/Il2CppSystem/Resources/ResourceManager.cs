// Stands in for mscorlib's System.Resources.ResourceManager.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Resources;

/// <summary>
/// Lacks GetString and its other members.
/// </summary>
public class ResourceManager : Object
{
    static ResourceManager()
    {
        Il2CppClassPointerStore<ResourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Resources", "ResourceManager");
    }

    public ResourceManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
