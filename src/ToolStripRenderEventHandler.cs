/*
 * Wraps the native ToolStripRenderEventHandler delegate type. Invoke calls the native delegate
 * with a sender and event args, the implicit conversion turns a managed Action into this type, and
 * the operators combine or remove handlers. The static constructor resolves the class and method
 * handles that Invoke relies on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
namespace Il2CppSystem.Windows.Forms
{
    // Namespace: Il2CppSystem.Windows.Forms
    public sealed class ToolStripRenderEventHandler : MulticastDelegate
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// This handle identifies the native Invoke method and is resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripRenderEventArgs_0;

        // Methods

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke(Object sender, ToolStripRenderEventArgs e)
        {
            // The delegate itself must wrap a live native object, or this NotNull conversion
            // throws.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint senderPtr = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
            nint exception;
            // A null sender or e is passed to the native delegate as a zero pointer.
            nint* args = stackalloc nint[2] { senderPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e), };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ToolStripRenderEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripRenderEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception raised during the call is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }

        // Constructors
        static ToolStripRenderEventHandler()
        {
            Il2CppClassPointerStore<ToolStripRenderEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripRenderEventHandler");
            ToolStripRenderEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripRenderEventHandler>.NativeClassPtr, 100669740);
            ToolStripRenderEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripRenderEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripRenderEventHandler>.NativeClassPtr, 100669741);
        }

        public ToolStripRenderEventHandler(nint pointer) : base(pointer)
        {
        }

        // Methods

        public static implicit operator ToolStripRenderEventHandler(System.Action<Object, ToolStripRenderEventArgs> value)
        {
            // DelegateSupport builds a native delegate of this type that forwards each call to the
            // managed Action.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ToolStripRenderEventHandler>(value);
        }

        public static ToolStripRenderEventHandler operator +(ToolStripRenderEventHandler a, ToolStripRenderEventHandler b)
        {
            // Combine yields a base Delegate wrapper, so Cast re-wraps the result as this handler
            // type.
            return ((Il2CppObjectBase)Delegate.Combine((Delegate)a, (Delegate)b)).Cast<ToolStripRenderEventHandler>();
        }

        public static ToolStripRenderEventHandler operator -(ToolStripRenderEventHandler a, ToolStripRenderEventHandler b)
        {
            var d = Delegate.Remove((Delegate)a, (Delegate)b);
            // Remove returns null when removing b leaves no handlers, so null is returned in that
            // case instead of being cast.
            return (object)d == null ? null : ((Il2CppObjectBase)d).Cast<ToolStripRenderEventHandler>();
        }
    }
}
