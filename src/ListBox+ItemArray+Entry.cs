/*
 * Exposes the native entry's integer state field as a property that reads and writes the value
 * directly at its offset from the object pointer.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public unsafe partial class ListBox : ListControl {
    public partial class ItemArray : Il2CppSystem.Object {
        public unsafe partial class Entry : Il2CppSystem.Object {
            /// <summary>
            /// The field offset is looked up from the runtime on every get and set; it is not
            /// cached.
            /// </summary>
            public unsafe System.Int32 state { get { return *(int*) (System.IntPtr) ((long) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state))); } set { var __ptr = this.Pointer; *(int*) (System.IntPtr) ((long) __ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value; } }
        }
    }
}
