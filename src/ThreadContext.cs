/*
 * Exposes methods of the runtime's Application.ThreadContext object to managed code by forwarding
 * each call through il2cpp_runtime_invoke with a stored native method handle. Every method follows
 * the same path: it checks that the instance has a native pointer, packs any arguments into a
 * stack buffer of native object pointers, invokes, turns a native exception into a managed throw,
 * and only then reads a result. Value results come back boxed and are unboxed in place, while
 * object results are mapped to managed wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Drawing;
using Il2CppSystem.Threading;

namespace Il2CppSystem.Windows.Forms
{
    public sealed partial class Application : Il2CppSystem.Object
    {
        public sealed partial class ThreadContext : Il2CppSystem.MarshalByRefObject
        {
            public unsafe bool GetMessageLoop()
            {
                // The first call only checks the instance: it throws when this wrapper's native
                // pointer is zero, so no invoke is attempted without a target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Null is passed as the argument array because the target method takes no
                // parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessageLoop_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This must run before the result is touched, because when the native call threw,
                // ret is not a valid boxed value to unbox.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool arrives boxed as a runtime object, and il2cpp_object_unbox yields a
                // pointer to its payload, which is read directly.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            public override unsafe Il2CppSystem.Object InitializeLifetimeService()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeLifetimeService_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native method returned null; otherwise the pool
                // supplies a managed Il2CppSystem.Object wrapper for that pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
            
            public unsafe Il2CppSystem.Threading.ApartmentState OleRequired()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OleRequired_Internal_ApartmentState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxing is the same as in GetMessageLoop, but the payload is read as the
                // ApartmentState enum.
                return *(ApartmentState*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            public unsafe void OnAppThreadExit(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // There is one slot per parameter in declared order, sender then e. Unlike the
                // NotNull form, Il2CppObjectBaseToPtr accepts null and stores a zero pointer, so
                // either argument may be null here.
                var il2cppArgs = stackalloc IntPtr[2];
                *(il2cppArgs + 0) = IL2CPP.Il2CppObjectBaseToPtr(sender);
                *(il2cppArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAppThreadExit_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArgs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public unsafe void OnDomainUnload(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The buffer is built as in OnAppThreadExit: slot 0 holds sender and slot 1 holds
                // e.
                var il2cppArgs = stackalloc IntPtr[2];
                *(il2cppArgs + 0) = IL2CPP.Il2CppObjectBaseToPtr(sender);
                *(il2cppArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDomainUnload_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArgs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public unsafe void OnThreadException(Il2CppSystem.Exception t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single slot holds t, and a null exception is passed on as a zero pointer
                // rather than rejected on this side.
                var il2cppArgs = stackalloc IntPtr[1];
                *(il2cppArgs + 0) = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnThreadException_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArgs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public unsafe void PostQuit()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The method returns nothing, so the invoke result is discarded and only the
                // exception check matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostQuit_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public unsafe void RemoveMessageFilter(IMessageFilter f)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null filter becomes a zero pointer, and any rejection of it happens inside the
                // native method and surfaces through the exception check.
                var il2cppArgs = stackalloc IntPtr[1];
                *(il2cppArgs + 0) = IL2CPP.Il2CppObjectBaseToPtr(f);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMessageFilter_Internal_Void_IMessageFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArgs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public unsafe bool LocalModalMessageLoop(Form form)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppArgs = stackalloc IntPtr[1];
                *(il2cppArgs + 0) = IL2CPP.Il2CppObjectBaseToPtr(form);
                IntPtr exc;
                // The form pointer goes in the single argument slot, and the boolean result is
                // unboxed only after the exception check below.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalModalMessageLoop_Private_Boolean_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArgs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            public unsafe void RevokeComponent()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The call takes no arguments and returns nothing, so only a native exception can
                // reach the caller.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevokeComponent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public unsafe void System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_OnLoseActivation()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The flattened name stands for an IMsoComponent interface member, which is
                // invoked through its own stored handle with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_OnLoseActivation_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public unsafe void System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_Terminate()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // This follows the same no-argument path as the OnLoseActivation member above.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponent_Terminate_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
