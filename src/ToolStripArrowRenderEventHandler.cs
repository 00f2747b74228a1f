/*
 * Wraps a native IL2CPP delegate type so managed code can create, invoke, combine and remove
 * handlers that take a sender and a ToolStripArrowRenderEventArgs. The static constructor looks up
 * the native class and its constructor and Invoke method pointers once. Invoke passes the
 * arguments to the runtime through those pointers. The implicit conversion from System.Action and
 * the + and - operators let managed lambdas be used and chained like ordinary event handlers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace Il2CppSystem.Windows.Forms
{
    public sealed class ToolStripArrowRenderEventHandler : MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripArrowRenderEventArgs_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke(global::Il2CppSystem.Object sender, global::Il2CppSystem.Windows.Forms.ToolStripArrowRenderEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The runtime takes one native pointer per parameter in declaration order, so sender
            // goes in slot 0 and e in slot 1.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(ToolStripArrowRenderEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripArrowRenderEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // intPtr receives any exception thrown on the native side, and this call rethrows it
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ToolStripArrowRenderEventHandler()
        {
            // The class pointer has to be stored first, because both method lookups below search
            // inside it by metadata token.
            Il2CppClassPointerStore<ToolStripArrowRenderEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripArrowRenderEventHandler");
            ToolStripArrowRenderEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripArrowRenderEventHandler>.NativeClassPtr, 100668455);
            ToolStripArrowRenderEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripArrowRenderEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripArrowRenderEventHandler>.NativeClassPtr, 100668456);
        }

        public ToolStripArrowRenderEventHandler(nint pointer) : base(pointer) { }

        public static implicit operator ToolStripArrowRenderEventHandler(System.Action<global::Il2CppSystem.Object, global::Il2CppSystem.Windows.Forms.ToolStripArrowRenderEventArgs> a)
        {
            return DelegateSupport.ConvertDelegate<ToolStripArrowRenderEventHandler>(a);
        }

        public static ToolStripArrowRenderEventHandler operator +(ToolStripArrowRenderEventHandler a, ToolStripArrowRenderEventHandler b)
        {
            return global::Il2CppSystem.Delegate.Combine(a, b).Cast<ToolStripArrowRenderEventHandler>();
        }

        public static ToolStripArrowRenderEventHandler operator -(ToolStripArrowRenderEventHandler a, ToolStripArrowRenderEventHandler b)
        {
            global::Il2CppSystem.Delegate delegate2 = global::Il2CppSystem.Delegate.Remove(a, b);
            ToolStripArrowRenderEventHandler result = null;
            // Removing the last remaining handler leaves null, so the cast is skipped and null is
            // returned.
            if ((object)delegate2 != null)
            {
                result = delegate2.Cast<ToolStripArrowRenderEventHandler>();
            }
            return result;
        }
    }
}
