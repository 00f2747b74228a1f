/*
 * Wraps a native FormClosing handler delegate, whose handlers receive the event data that carries
 * the cancel flag. Invoke places the sender and the event data in a two-slot native argument array
 * and calls the native Invoke method through the runtime, so handlers run as native code. The
 * static constructor must resolve the class pointer before the method handles. The operators build
 * the delegate from a managed action or add and remove handlers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSystem.Windows.Forms
{
    // Represents the method that handles the System.Windows.Forms.Form.FormClosing
    // event of a System.Windows.Forms.Form.
    //
    // Parameters:
    //   sender:
    //     The source of the event.
    //
    //   e:
    //     A System.Windows.Forms.FormClosingEventArgs that contains the event data.
    public sealed class FormClosingEventHandler : MulticastDelegate
    {
        public FormClosingEventHandler(System.IntPtr pointer) : base(pointer) { }
        
        [CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Object sender, FormClosingEventArgs e)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[2];
            // Null arguments turn into zero pointers here, so the native handler sees them as
            // null.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_FormClosingEventArgs_0, __this, (void**)__args, out var __exception);
            // A native exception is reported through the out value and is rethrown as a managed
            // exception before returning.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_FormClosingEventArgs_0;
        
        static FormClosingEventHandler() {
            Il2CppClassPointerStore<FormClosingEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "FormClosingEventHandler");
            // This lookup depends on the class pointer assigned just above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormClosingEventHandler>.NativeClassPtr, 100666304);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_FormClosingEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormClosingEventHandler>.NativeClassPtr, 100666305);
        }
        
        public static implicit operator FormClosingEventHandler(System.Action<Il2CppSystem.Object, FormClosingEventArgs> a)
        {
            // ConvertDelegate builds a native delegate of this type that calls the given managed
            // action when invoked.
            return DelegateSupport.ConvertDelegate<FormClosingEventHandler>(a);
        }
        
        public static FormClosingEventHandler operator +(FormClosingEventHandler a, FormClosingEventHandler b)
        {
            // The combined result is cast back to this type without a null check, unlike in
            // subtraction below.
            return ((Delegate)(Delegate.Combine(a, b) as Il2CppSystem.Delegate)).Cast<FormClosingEventHandler>();
        }
        
        public static FormClosingEventHandler operator -(FormClosingEventHandler a, FormClosingEventHandler b)
        {
            return (Delegate.Remove(a, b) as Il2CppSystem.Delegate)?.Cast<FormClosingEventHandler>();
        }
    }
}
