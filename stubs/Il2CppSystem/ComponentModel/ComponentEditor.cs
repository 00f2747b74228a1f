// Stands in for System's System.ComponentModel.ComponentEditor, the base of WindowsFormsComponentEditor.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class ComponentEditor : Object
{
    static ComponentEditor()
    {
        Il2CppClassPointerStore<ComponentEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ComponentEditor");
    }

    public ComponentEditor(IntPtr pointer)
        : base(pointer)
    {
    }
}
