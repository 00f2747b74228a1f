/*
 * Exposes a managed wrapper for the IL2CPP runtime class Com2Variant. The static constructor
 * resolves and initializes the native class, and each instance wraps a native object pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop
{
    public class Com2Variant : Il2CppSystem.Object
    {
        static Com2Variant ()

        {

            // The native class handle must be stored before the next step, because the runtime
            // class initialization call reads it from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Com2Variant>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP
            .GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "Com2Variant");

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Com2Variant>.NativeClassPtr);

        }

        public Com2Variant (System.IntPtr pointer) : base(pointer) {}

    }
}
