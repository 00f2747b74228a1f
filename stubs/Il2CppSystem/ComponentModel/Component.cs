// Stands in for System's System.ComponentModel.Component, the base of Control and ToolStripItem.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class Component : MarshalByRefObject
{
    static Component()
    {
        Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "Component");
    }

    public Component(IntPtr pointer)
        : base(pointer)
    {
    }
}
