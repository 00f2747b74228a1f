/*
 * Wraps a native FormClosedEventArgs object so managed code can read and write its closeReason
 * field in native memory. The static constructor resolves the class, runs its initializer, then
 * looks up the field and constructor handles, which the property relies on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSystem.Windows.Forms
{
    public class FormClosedEventArgs : EventArgs
    {
        public FormClosedEventArgs(System.IntPtr pointer) : base(pointer) { }
        // Gets the reason why the form was closed.
        //
        // Returns:
        //     One of the System.Windows.Forms.CloseReason values.
        public unsafe CloseReason closeReason
        {
            get
            {
                // Adds the field's byte offset, asked of the runtime on each access, to the
                // object's native address and reinterprets those bytes as CloseReason; the setter
                // writes through the same address.
                return *(CloseReason*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeReason));
            }
            set
            {
                *(CloseReason*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeReason)) = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_closeReason;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CloseReason_0;
        
        static FormClosedEventArgs() {
            Il2CppClassPointerStore<FormClosedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "FormClosedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormClosedEventArgs>.NativeClassPtr);
            // Needs the class pointer resolved above, so this lookup must come after it.
            NativeFieldInfoPtr_closeReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormClosedEventArgs>.NativeClassPtr, "closeReason");
            // The constructor is found by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_CloseReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormClosedEventArgs>.NativeClassPtr, 100666300);
        }
    }
}
