/*
 * Wraps a native GiveFeedback handler delegate so that managed code can invoke it and manage its
 * handler list. Invoke hands the sender and the feedback data to the native Invoke method through
 * the runtime, using a two-slot argument array on the stack. Any native exception is rethrown
 * afterward. The static constructor resolves the class before the method handles, and the
 * operators convert managed actions and combine or remove native handlers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSystem.Windows.Forms
{
    // Represents the method that will handle the System.Windows.Forms.Control.GiveFeedback
    // event.
    //
    // Parameters:
    //   sender:
    //     The source of the event.
    //
    //   e:
    //     A System.Windows.Forms.GiveFeedbackEventArgs that contains the event data.
    public sealed class GiveFeedbackEventHandler : MulticastDelegate
    {
        public GiveFeedbackEventHandler(System.IntPtr pointer) : base(pointer) { }
        
        [CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Object sender, GiveFeedbackEventArgs e)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack allocation is enough because the arguments are only needed for the duration of
            // the native call.
            var __args = stackalloc void*[2];
            // A null sender or null event data is passed as a zero pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_GiveFeedbackEventArgs_0, __this, (void**)__args, out var __exception);
            // Rethrows any exception from the native handler as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_GiveFeedbackEventArgs_0;
        
        static GiveFeedbackEventHandler() {
            Il2CppClassPointerStore<GiveFeedbackEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "GiveFeedbackEventHandler");
            // Needs the class pointer set on the previous line, so the order of these assignments
            // matters.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveFeedbackEventHandler>.NativeClassPtr, 100666314);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_GiveFeedbackEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveFeedbackEventHandler>.NativeClassPtr, 100666315);
        }
        
        public static implicit operator GiveFeedbackEventHandler(System.Action<Il2CppSystem.Object, GiveFeedbackEventArgs> a)
        {
            // Wraps the managed action in a native delegate of this type.
            return DelegateSupport.ConvertDelegate<GiveFeedbackEventHandler>(a);
        }
        
        public static GiveFeedbackEventHandler operator +(GiveFeedbackEventHandler a, GiveFeedbackEventHandler b)
        {
            // Combine yields the general delegate type, which is re-wrapped as this handler type.
            // There is no null check here, unlike in subtraction.
            return ((Delegate)(Delegate.Combine(a, b) as Il2CppSystem.Delegate)).Cast<GiveFeedbackEventHandler>();
        }
        
        public static GiveFeedbackEventHandler operator -(GiveFeedbackEventHandler a, GiveFeedbackEventHandler b)
        {
            // When no handlers remain, Remove returns null and this operator returns null as well.
            return (Delegate.Remove(a, b) as Il2CppSystem.Delegate)?.Cast<GiveFeedbackEventHandler>();
        }
    }
}
