// Stands in for System.Drawing's System.Drawing.Design.UITypeEditor, the base of src's type editors.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Drawing.Design;

public class UITypeEditor : Object
{
    static UITypeEditor()
    {
        Il2CppClassPointerStore<UITypeEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing.Design", "UITypeEditor");
    }

    public UITypeEditor(IntPtr pointer)
        : base(pointer)
    {
    }
}
