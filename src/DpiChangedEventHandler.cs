/*
 * Wraps a native DpiChangedEventHandler delegate so managed code can call it, build one from a
 * managed Action, and combine or remove handlers. Invoke packs the sender and the event args as
 * native pointers and calls the native Invoke method through the runtime, then raises any native
 * exception as a managed one. The static constructor resolves the class and the method handles
 * that Invoke depends on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Windows.Forms
{
    public sealed class DpiChangedEventHandler : MulticastDelegate
    {
        [CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Object sender, DpiChangedEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            // The arguments go in a two-slot stack array in parameter order. Il2CppObjectBaseToPtr
            // is used for both, unlike the NotNull form used for this.
            void** intPtr = stackalloc void*[2];
            intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(DpiChangedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DpiChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static DpiChangedEventHandler()
        {
            Il2CppClassPointerStore<DpiChangedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "DpiChangedEventHandler");
            DpiChangedEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DpiChangedEventHandler>.NativeClassPtr, 100665954);
            DpiChangedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DpiChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DpiChangedEventHandler>.NativeClassPtr, 100665955);
        }

        public DpiChangedEventHandler(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator DpiChangedEventHandler(global::System.Action<Il2CppSystem.Object, DpiChangedEventArgs> a)
        {
            // Converts the managed Action into a native delegate of this type through
            // DelegateSupport, so an Action can be assigned where this handler is expected.
            return DelegateSupport.ConvertDelegate<DpiChangedEventHandler>(a);
        }

        public static DpiChangedEventHandler operator +(DpiChangedEventHandler a, DpiChangedEventHandler b)
        {
            // Combine returns a base Delegate, so Cast is needed to get this wrapper type back.
            return Delegate.Combine(a, b).Cast<DpiChangedEventHandler>();
        }

        public static DpiChangedEventHandler operator -(DpiChangedEventHandler a, DpiChangedEventHandler b)
        {
            Delegate result = Delegate.Remove(a, b);
            // When Remove gives null, Cast is skipped and null is returned as the handler.
            if (result != null)
            {
                result = result.Cast<DpiChangedEventHandler>();
            }
            return (DpiChangedEventHandler)result;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DpiChangedEventArgs_0;
    }
}
