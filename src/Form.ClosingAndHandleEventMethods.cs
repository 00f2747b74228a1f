/*
 * Exposes a set of Form operations to managed code by forwarding each call to the native Form
 * implementation running in the IL2CPP runtime. Each method follows the same sequence: confirm the
 * wrapper maps to a live native object, pack any argument into a native argument array, call
 * il2cpp_runtime_invoke with a stored method-info pointer, then turn any native exception into a
 * managed one. CenterToParent, CenterToScreen and InvalidateMergedMenu invoke their method info
 * directly. The On* methods first resolve the method against the object's native class, so an
 * override defined there runs instead of Form's own. Nothing is kept between calls apart from the
 * static method-info pointers the calls read.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Windows.Forms
{
    public partial class Form : ContainerControl {
        /// <summary>
        /// CenterToParent calls exactly the method implementation its method-info pointer names,
        /// with no override lookup. Calling it has the same effect as the native code calling it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 40867, RefRangeEnd = 40868, XrefRangeStart = 40854, XrefRangeEnd = 40867, MetadataInitFlagRva = 0)]
        public unsafe void CenterToParent()
        {
            // Throws before any argument is prepared if this wrapper has no native object behind
            // it. The pointer is fetched again for the invoke, so this first call serves only as
            // the guard.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer from the invoke. It stays zero when the
            // native method returns normally.
            System.IntPtr intPtr;
            // A null argument array is enough here because the native method takes no parameters.
            // Passing a non-null array would not change the call.
            System.IntPtr* intPtr2 = null;
            // The call runs on the native object this wrapper points at. For a void method, the
            // object pointer returned by the invoke carries no result, so only the exception
            // pointer is checked afterwards.
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_CenterToParent_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // When the native call has thrown, the exception pointer is non-zero, and this
            // converts it into a managed exception and throws it. Without this line, a failure
            // inside the native method would go unnoticed and the caller would continue as if it
            // had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same direct-call sequence as CenterToParent, but with the CenterToScreen
        /// method info. The guard, the null argument array and the exception check play the same
        /// roles as there.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 40905, RefRangeEnd = 40907, XrefRangeStart = 40868, XrefRangeEnd = 40905, MetadataInitFlagRva = 0)]
        public unsafe void CenterToScreen()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_CenterToScreen_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The method info it invokes is a private native method, and il2cpp_runtime_invoke reaches
        /// it through that pointer. The public modifier on this wrapper therefore widens access
        /// only on the managed side. Like the two centering methods, it makes no override lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40907, XrefRangeEnd = 40926, MetadataInitFlagRva = 0)]
        public unsafe void InvalidateMergedMenu()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_InvalidateMergedMenu_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the methods above, this looks up the method in the virtual table of the object's
        /// native class before invoking it. If a native subclass of Form overrides activation
        /// handling, that version runs rather than Form's base code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40965, XrefRangeEnd = 40973, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnActivated(EventArgs e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The argument array has one stack slot. il2cpp_runtime_invoke takes an array of
            // pointers, and a reference-type argument goes in as its object pointer. The slot
            // lives until this method returns, which covers the whole invoke. A null e becomes a
            // zero pointer, so the native handler receives null rather than an empty EventArgs.
            System.IntPtr* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Dispatch depends on Il2CppObjectBaseToPtr(this) being non-zero, which the guard at
            // the top has already ensured. The resolved method info, not the base one, is what
            // gets invoked.
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnActivated_Protected_Virtual_New_Void_EventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no argument, so, like the centering methods, it passes a null argument array. It
        /// still resolves the virtual slot first, because the native method is virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40973, XrefRangeEnd = 40980, MetadataInitFlagRva = 0)]
        public override unsafe void OnAutoScaleModeChanged()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnAutoScaleModeChanged_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the background-image change to the native override for this object's class. The
        /// EventArgs is passed through the single argument slot unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40980, XrefRangeEnd = 40982, MetadataInitFlagRva = 0)]
        public override unsafe void OnBackgroundImageChanged(EventArgs e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnBackgroundImageChanged_Protected_Virtual_Void_EventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-argument virtual dispatch as OnBackgroundImageChanged, using the
        /// layout-change method info. Any exception from native handlers surfaces here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40982, XrefRangeEnd = 40984, MetadataInitFlagRva = 0)]
        public override unsafe void OnBackgroundImageLayoutChanged(EventArgs e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnBackgroundImageLayoutChanged_Protected_Virtual_Void_EventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The CancelEventArgs is passed by its native pointer, so native handlers act on the same
        /// object the caller holds. If one of them sets Cancel, the caller sees the change after
        /// this returns. If e is null, the native code gets a null argument and cannot report
        /// cancellation back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40984, XrefRangeEnd = 40992, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnClosing(Il2CppSystem.ComponentModel.CancelEventArgs e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnClosing_Protected_Virtual_New_Void_CancelEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Raises the closed notification through the native virtual slot. It takes a plain
        /// EventArgs, so nothing comes back to the caller through the argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40992, XrefRangeEnd = 41000, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnClosed(EventArgs e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnClosed_Protected_Virtual_New_Void_EventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// As with OnClosing, the FormClosingEventArgs object is shared with native code through
        /// its pointer. Changes that native handlers make to it are visible to the caller once the
        /// invoke completes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41000, XrefRangeEnd = 41008, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnFormClosing(FormClosingEventArgs e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnFormClosing_Protected_Virtual_New_Void_FormClosingEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the FormClosedEventArgs pointer to the native override. Any exception raised
        /// while native handlers run is rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41008, XrefRangeEnd = 41020, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnFormClosed(FormClosedEventArgs e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnFormClosed_Protected_Virtual_New_Void_FormClosedEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A no-argument virtual call: the null argument array matches the parameterless native
        /// method, and override lookup still happens first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41020, XrefRangeEnd = 41045, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreateControl()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnCreateControl_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors OnActivated with the deactivation method info. A null e reaches the native side
        /// as a null argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41045, XrefRangeEnd = 41053, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDeactivate(EventArgs e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnDeactivate_Protected_Virtual_New_Void_EventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the enabled-state change through virtual dispatch. The wrapper adds no checks
        /// on e beyond converting it to a pointer, so a null e reaches the native side as a null
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41053, XrefRangeEnd = 41059, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnabledChanged(EventArgs e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnEnabledChanged_Protected_Virtual_Void_EventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends the enter notification to the native override. The single stack slot holds e's
        /// pointer for the duration of the invoke only.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41059, XrefRangeEnd = 41062, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnter(EventArgs e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_EventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch with one EventArgs argument, following the same steps as the other
        /// event forwarders in this group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41062, XrefRangeEnd = 41066, MetadataInitFlagRva = 0)]
        public override unsafe void OnFontChanged(EventArgs e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_Void_EventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Lets the native handle-created logic for this object's class run. The wrapper does
        /// nothing before or after it, other than the null guard and the exception translation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41066, XrefRangeEnd = 41081, MetadataInitFlagRva = 0)]
        public override unsafe void OnHandleCreated(EventArgs e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnHandleCreated_Protected_Virtual_Void_EventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of OnHandleCreated, using the handle-destroyed method info. The argument and
        /// error handling are identical.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41081, XrefRangeEnd = 41092, MetadataInitFlagRva = 0)]
        public override unsafe void OnHandleDestroyed(EventArgs e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnHandleDestroyed_Protected_Virtual_Void_EventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a CancelEventArgs by pointer, as OnClosing does. A Cancel value set by native
        /// handlers can be read from e after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41092, XrefRangeEnd = 41100, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnHelpButtonClicked(Il2CppSystem.ComponentModel.CancelEventArgs e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnHelpButtonClicked_Protected_Virtual_New_Void_CancelEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The parameter is named levent rather than e, but it fills the same single argument slot.
        /// Its LayoutEventArgs pointer goes to the native override resolved for this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41100, XrefRangeEnd = 41113, MetadataInitFlagRva = 0)]
        public override unsafe void OnLayout(LayoutEventArgs levent)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // With levent null, value[0] is zero and the native layout code receives a null
            // argument. With a live object, value[0] is that object's native pointer.
            System.IntPtr* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(levent);
            System.IntPtr il2CppMethodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Windows.Forms.Form.NativeMethodInfoPtr_OnLayout_Protected_Virtual_Void_LayoutEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
