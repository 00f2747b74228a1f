/*
 * Wraps a native FormClosed handler delegate so that managed code can call it and combine it with
 * other handlers. Invoke packs the sender and the event data into a native argument array and runs
 * the native Invoke method through the runtime. That call needs the class and method handles that
 * the static constructor resolves first. The operators turn a managed action into a native
 * delegate and combine or remove handlers on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSystem.Windows.Forms
{
    // Represents the method that will handle the System.Windows.Forms.Form.FormClosed
    // event of a System.Windows.Forms.Form.
    //
    // Parameters:
    //   sender:
    //     The source of the event.
    //
    //   e:
    //     A System.Windows.Forms.FormClosedEventArgs that contains the event data.
    public sealed class FormClosedEventHandler : MulticastDelegate
    {
        public FormClosedEventHandler(System.IntPtr pointer) : base(pointer) { }
        
        [CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Object sender, FormClosedEventArgs e)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[2];
            // A null sender or null event data becomes a zero pointer, so the native handler
            // receives null rather than this wrapper failing.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_FormClosedEventArgs_0, __this, (void**)__args, out var __exception);
            // An exception thrown inside the native handler comes back through the out value and
            // is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_FormClosedEventArgs_0;
        
        static FormClosedEventHandler() {
            Il2CppClassPointerStore<FormClosedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "FormClosedEventHandler");
            // The method lookups by metadata token read the class pointer stored on the line
            // above, so that assignment has to come first.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormClosedEventHandler>.NativeClassPtr, 100666301);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_FormClosedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormClosedEventHandler>.NativeClassPtr, 100666302);
        }
        
        public static implicit operator FormClosedEventHandler(System.Action<Il2CppSystem.Object, FormClosedEventArgs> a)
        {
            return DelegateSupport.ConvertDelegate<FormClosedEventHandler>(a);
        }
        
        public static FormClosedEventHandler operator +(FormClosedEventHandler a, FormClosedEventHandler b)
        {
            return ((Delegate)(Delegate.Combine(a, b) as Il2CppSystem.Delegate)).Cast<FormClosedEventHandler>();
        }
        
        public static FormClosedEventHandler operator -(FormClosedEventHandler a, FormClosedEventHandler b)
        {
            // Removing the last remaining handler makes Remove return null, which the conditional
            // access passes on instead of casting.
            return (Delegate.Remove(a, b) as Il2CppSystem.Delegate)?.Cast<FormClosedEventHandler>();
        }
    }
}
