/*
 * Wraps the native ControlEventHandler delegate type. It can run the delegate, build it from a
 * managed Action, and add or remove handlers. The static constructor caches the native class
 * pointer and the method handles, and Invoke calls through the cached Invoke handle. Invoke packs
 * sender and e into a native argument array and runs the native Invoke through the runtime. A
 * native exception from that call is rethrown as a managed one. The + and - operators pass the
 * work to Il2CppSystem.Delegate Combine and Remove, then cast the result back to this type.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms
{
    public sealed class ControlEventHandler : MulticastDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke(Object sender, ControlEventArgs e)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The arguments go in the same order as the native signature, sender first and then e,
            // because the runtime reads them by position.
            nint* param = stackalloc nint[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(sender),
                IL2CPP.Il2CppObjectBaseToPtr(e)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ControlEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ControlEventArgs_0;

        static ControlEventHandler()
        {
            Il2CppClassPointerStore<ControlEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ControlEventHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlEventHandler>.NativeClassPtr, 100665627);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ControlEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlEventHandler>.NativeClassPtr, 100665628);
        }

        public ControlEventHandler(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A null Action gives a null handler. Otherwise DelegateSupport builds a native delegate
        /// that calls d.
        /// </summary>
        public static unsafe implicit operator ControlEventHandler(System.Action<Object, ControlEventArgs> d)
        {
            return d == null ? null : DelegateSupport.ConvertDelegate<Il2CppSystem.Windows.Forms.ControlEventHandler>(d);
        }

        public static unsafe ControlEventHandler operator +(ControlEventHandler a, ControlEventHandler b)
        {
            // Combine returns the base Delegate type, so the result is cast back to reach the
            // handler's typed members.
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<Il2CppSystem.Windows.Forms.ControlEventHandler>();
        }

        public static unsafe ControlEventHandler operator -(ControlEventHandler a, ControlEventHandler b)
        {
            // Remove returns null when nothing is left, for example after removing the only
            // handler.
            var toReturn = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // The cast runs only on a non-null result, so emptying the handler list gives null.
            if (toReturn != null)
            {
                toReturn = toReturn.Cast<Il2CppSystem.Windows.Forms.ControlEventHandler>();
            }
            return (ControlEventHandler)toReturn;
        }
    }
}
