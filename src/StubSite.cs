/*
 * Exposes a native IL2CPP object's owner field to managed code by reading and writing the object's
 * memory at the offset the runtime reports for that field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Security;
using Microsoft.Win32;
using System.ComponentModel;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStripControlHost : ToolStripItem
{
    public unsafe partial class StubSite : Object
    {
        public Il2CppSystem.ComponentModel.IComponent owner
        {
            get
            {
                // The field's address is the object's base pointer plus the owner field's runtime
                // offset.
                nint fieldPtr = ((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                nint objPtr = *(nint*)fieldPtr;
                // A zero pointer means no owner is stored, so null is returned.
                if (objPtr == 0) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.IComponent>(objPtr);
            }
            set
            {
                // The write goes through the GC write barrier so the collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)));
            }
        }
    }
}
