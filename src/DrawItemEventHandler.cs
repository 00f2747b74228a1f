/*
 * Wraps the native DrawItemEventHandler delegate type for managed code. Invoke forwards a sender
 * and event arguments to the native Invoke method. The operators turn a managed Action into this
 * type and combine or remove handlers through the runtime's Delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms
{
    public sealed class DrawItemEventHandler : MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DrawItemEventArgs_0;

        public DrawItemEventHandler(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Packs both arguments as native pointers into a two-slot stack array, which is the
        /// argument layout il2cpp_runtime_invoke takes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(Object sender, DrawItemEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DrawItemEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            // Turns any exception the native call reported through ret into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public static implicit operator DrawItemEventHandler(System.Action<Object, DrawItemEventArgs> action)
        {
            // Builds a native delegate that calls the given managed Action when it is invoked.
            return DelegateSupport.ConvertDelegate<DrawItemEventHandler>(action);
        }

        public static DrawItemEventHandler operator +(DrawItemEventHandler left, DrawItemEventHandler right)
        {
            // The combined result comes back as a general Delegate and is cast back to this
            // handler type.
            return Delegate.Combine(left, right).Cast<DrawItemEventHandler>();
        }

        public static DrawItemEventHandler operator -(DrawItemEventHandler left, DrawItemEventHandler right)
        {
            Delegate result = Delegate.Remove(left, right);
            // Remove can leave no handlers, for example when the only one is taken out, so null is
            // passed through instead of being cast.
            return (result == null) ? null : result.Cast<DrawItemEventHandler>();
        }

        /// <summary>
        /// Unlike the event-args class, no class initialisation is run here; only the class pointer
        /// and the two method handles are resolved.
        /// </summary>
        static DrawItemEventHandler()
        {
            Il2CppClassPointerStore<DrawItemEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "DrawItemEventHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawItemEventHandler>.NativeClassPtr, 100665968);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DrawItemEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawItemEventHandler>.NativeClassPtr, 100665969);
        }
    }
}
