/*
 * Exposes the IL2CPP runtime's UserControl class to managed code as a wrapper around a native
 * object pointer, built on the ContainerControl wrapper. The static constructor resolves the
 * native class, runs its class initializer and looks up the EVENT_LOAD static field handle before
 * any member is used. The EVENT_LOAD property then reads and writes that static field directly
 * through the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms
{
    public class UserControl : Il2CppSystem.Windows.Forms.ContainerControl
    {
        static UserControl() 
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "UserControl");
            // Initializing the class here lets the static field hold its initialized value before
            // the getter first reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControl>.NativeClassPtr);
            NativeFieldInfoPtr_EVENT_LOAD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserControl>.NativeClassPtr, "EVENT_LOAD");
        }
        
        /// <summary>
        /// Wraps an existing native object and allocates nothing.
        /// </summary>
        public UserControl(System.IntPtr pointer) : base(pointer) {}
        static readonly System.IntPtr NativeFieldInfoPtr_EVENT_LOAD;
        public static unsafe Il2CppSystem.Object EVENT_LOAD 
        {
            get 
            {
                System.IntPtr NativePtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_LOAD, (void*)&NativePtr);
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the native object.
                return NativePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(NativePtr);
            }
            set
            {
                // Converts the managed wrapper to the native object pointer that gets stored.
                System.IntPtr LOAD_PARAM_NativePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_LOAD, (void*)LOAD_PARAM_NativePtr);
            }
        }
    }
}
