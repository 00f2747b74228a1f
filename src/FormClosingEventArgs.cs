/*
 * Wraps the native data of a FormClosing event, adding a closing reason to the cancel flag of its
 * base class. The closeReason property reads and writes the native field in place, at an offset
 * found through a field handle. The static constructor looks up that handle after the native class
 * initializer has run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSystem.Windows.Forms
{
    public class FormClosingEventArgs : Il2CppSystem.ComponentModel.CancelEventArgs
    {
        public FormClosingEventArgs(System.IntPtr pointer) : base(pointer) { }
        // Gets the reason why the form is closing.
        //
        // Returns:
        //     One of the System.Windows.Forms.CloseReason values.
        public unsafe CloseReason closeReason
        {
            get
            {
                // The runtime is asked for the offset on each access, and the offset is added to
                // the object's native address. The value is taken as the enum's raw integer with
                // no range check.
                return *(CloseReason*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeReason));
            }
            set
            {
                *(CloseReason*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeReason)) = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_closeReason;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CloseReason_Boolean_0;
        
        static FormClosingEventArgs() {
            Il2CppClassPointerStore<FormClosingEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "FormClosingEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormClosingEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_closeReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormClosingEventArgs>.NativeClassPtr, "closeReason");
            NativeMethodInfoPtr__ctor_Public_Void_CloseReason_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormClosingEventArgs>.NativeClassPtr, 100666303);
        }
    }
}
