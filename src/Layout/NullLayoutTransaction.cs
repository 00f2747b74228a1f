/*
 * Binds this managed struct to the IL2CPP runtime's NullLayoutTransaction class, resolving the
 * native class pointer and one method pointer once, in the static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using __Il2CppSystem = Il2CppSystem;
namespace Il2CppSystem.Windows.Forms.Layout;

[StructLayout(LayoutKind.Explicit)]
public struct NullLayoutTransaction
{
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static NullLayoutTransaction()
    {
        Il2CppClassPointerStore<NullLayoutTransaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Layout", "NullLayoutTransaction");
        // Initializes the native class before the method lookup below uses its pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullLayoutTransaction>.NativeClassPtr);
        // Resolves a method of that class by metadata token and keeps the pointer for later native
        // calls.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullLayoutTransaction>.NativeClassPtr, 100672752);
    }
}
