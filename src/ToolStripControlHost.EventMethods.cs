/*
 * Forwards ToolStripControlHost's event handlers and On-style notification methods from managed
 * code into the IL2CPP runtime, where the real implementations run. Every method follows one path:
 * it checks that the wrapper is not null, packs its arguments as native object pointers into a
 * small stack array, and calls il2cpp_runtime_invoke with a method pointer stored in one of the
 * class's static NativeMethodInfoPtr fields. Any exception raised on the native side comes back
 * through an out pointer and is rethrown as a managed exception. The Handle methods call their
 * target directly, while the virtual and override methods first resolve the override for the
 * object's actual runtime class. The methods share no state beyond those stored method pointers
 * and need no call order.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Windows.Forms
{
    public unsafe partial class ToolStripControlHost : ToolStripItem
    {
        /// <summary>
        /// Direct, non-virtual call to the native handler: the stored method pointer is invoked as
        /// is, so a native subclass cannot redirect it, unlike the virtual methods further down.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68151, XrefRangeEnd = 68158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void HandleControlVisibleChanged(Object sender, EventArgs e)
        {
            // Validates the wrapper up front, so a null wrapper fails before any argument is
            // converted or any native call is made; the pointer itself is fetched again for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The size expression reduces to 2, one pointer slot for each argument: 2*8/8 on a
            // 64-bit process and 2*4/4 on a 32-bit one. The array lives on the stack, which is
            // enough because the runtime reads the arguments only during the invoke below.
            IntPtr* ptr3 = stackalloc nint[2*sizeof(nint)/sizeof(nint)];
            // Slot order must match the native signature, sender in slot 0 and e in slot 1; the
            // index expression reduces to 0 and 1. A null argument is passed on as a zero pointer,
            // and how that is handled is up to the native method.
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr3[(nuint)1 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // The runtime writes an exception pointer into intPtr, zero when the call completes
            // normally; the method returns nothing, so the returned pointer carries no result.
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ToolStripControlHost.NativeMethodInfoPtr_HandleControlVisibleChanged_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            // Turns a nonzero exception pointer into a thrown managed exception, so native
            // failures reach the caller as ordinary exceptions instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Same direct-call pattern as the visibility handler, with a CancelEventArgs second
        /// argument; the pointer handed over is that of e's own runtime object, so anything the
        /// native handler sets on it is on the object the caller holds.
        /// </summary>
        [CallerCount(0)]
        public void HandleValidating(Object sender, Il2CppSystem.ComponentModel.CancelEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[2*sizeof(nint)/sizeof(nint)];
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr3[(nuint)1 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Uses the method pointer whose name records the Object, CancelEventArgs signature;
            // pairing it with arguments of another shape would misread the argument slots at
            // runtime.
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ToolStripControlHost.NativeMethodInfoPtr_HandleValidating_Private_Void_Object_CancelEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Direct call to the native Validated handler, with the same two-slot argument layout as
        /// the Validating handler above.
        /// </summary>
        [CallerCount(0)]
        public void HandleValidated(Object sender, EventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[2*sizeof(nint)/sizeof(nint)];
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr3[(nuint)1 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ToolStripControlHost.NativeMethodInfoPtr_HandleValidated_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Overrides the ToolStripItem wrapper, but dispatch still happens on the native side, so
        /// the override actually run is the one of the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68158, XrefRangeEnd = 68161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnAccessibleNameChanged(EventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[1*sizeof(nint)/sizeof(nint)];
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // il2cpp_object_get_virtual_method looks up the implementation of the stored method in
            // the object's own class before invoking it, so a native subclass override is honoured
            // even though this managed method is itself the override.
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_OnAccessibleNameChanged_Internal_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// One-argument layout: the array reduces to a single slot holding e, 1*8/8 = 1 on a 64-bit
        /// process.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68161, XrefRangeEnd = 68166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnEnter(EventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[1*sizeof(nint)/sizeof(nint)];
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // The stored pointer identifies the base declaration; the actual target is resolved
            // per call from the object's class, not fixed when the wrapper is built.
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_OnEnter_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Follows the same virtual-dispatch path as OnEnter, passing only the event arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68166, XrefRangeEnd = 68171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnGotFocus(EventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[1*sizeof(nint)/sizeof(nint)];
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_OnGotFocus_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Same single-argument virtual pattern; a native exception is rethrown only after the
        /// native call has returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68171, XrefRangeEnd = 68176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnLeave(EventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[1*sizeof(nint)/sizeof(nint)];
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_OnLeave_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Same single-argument virtual pattern as OnLeave, with its own stored method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68176, XrefRangeEnd = 68181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnLostFocus(EventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[1*sizeof(nint)/sizeof(nint)];
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_OnLostFocus_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Key events take a KeyEventArgs whose native pointer fills the only argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68181, XrefRangeEnd = 68186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnKeyDown(KeyEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[1*sizeof(nint)/sizeof(nint)];
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_OnKeyDown_Protected_Virtual_New_Void_KeyEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Takes KeyPressEventArgs rather than KeyEventArgs; the stored method pointer carries that
        /// signature, so the argument must be of this type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68186, XrefRangeEnd = 68191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnKeyPress(KeyPressEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[1*sizeof(nint)/sizeof(nint)];
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_OnKeyPress_Protected_Virtual_New_Void_KeyPressEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Mirrors OnKeyDown with its own method pointer and the same KeyEventArgs layout.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68191, XrefRangeEnd = 68196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnKeyUp(KeyEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[1*sizeof(nint)/sizeof(nint)];
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_OnKeyUp_Protected_Virtual_New_Void_KeyEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// The only method here without arguments, so no argument array is built.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68196, XrefRangeEnd = 68213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnBoundsChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters; the
            // runtime reads no slots for it.
            IntPtr* ptr3 = null;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_OnBoundsChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Single PaintEventArgs slot, resolved through the object's class like the other virtual
        /// methods.
        /// </summary>
        [CallerCount(5341)]
        [CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnPaint(PaintEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[1*sizeof(nint)/sizeof(nint)];
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_OnPaint_Protected_Virtual_Void_PaintEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Its stored method pointer is for a native member with protected-or-internal access,
        /// which the runtime call reaches regardless; the managed wrapper exposes it as public.
        /// </summary>
        [CallerCount(5341)]
        [CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnLayout(LayoutEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[1*sizeof(nint)/sizeof(nint)];
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_OnLayout_FamOrAssem_Virtual_Void_LayoutEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Two-argument virtual call with no EventArgs; both parents are ToolStrip objects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68213, XrefRangeEnd = 68224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnParentChanged(ToolStrip oldParent, ToolStrip newParent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[2*sizeof(nint)/sizeof(nint)];
            // oldParent must stay in slot 0 and newParent in slot 1; swapping them would reverse
            // the change the native method sees. Either one may be null and is then passed as a
            // zero pointer.
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(oldParent);
            ptr3[(nuint)1 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(newParent);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_OnParentChanged_Protected_Virtual_Void_ToolStrip_ToolStrip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Passes the hosted control as its native pointer; the subscribing work itself runs in the
        /// native implementation chosen by the object's class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68224, XrefRangeEnd = 68432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnSubscribeControlEvents(Control control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[1*sizeof(nint)/sizeof(nint)];
            // A null control is passed on as a zero pointer rather than rejected here; only the
            // wrapper itself is checked for null.
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(control);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_OnSubscribeControlEvents_Protected_Virtual_New_Void_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Counterpart of OnSubscribeControlEvents with the same one-slot Control layout and its
        /// own stored method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68432, XrefRangeEnd = 68640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnUnsubscribeControlEvents(Control control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[1*sizeof(nint)/sizeof(nint)];
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(control);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_OnUnsubscribeControlEvents_Protected_Virtual_New_Void_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Virtual counterpart of HandleValidating, taking only the CancelEventArgs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68640, XrefRangeEnd = 68645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnValidating(Il2CppSystem.ComponentModel.CancelEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[1*sizeof(nint)/sizeof(nint)];
            // e is passed as the pointer of its runtime object, so a Cancel flag the native
            // override sets is on the object the caller holds.
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_OnValidating_Protected_Virtual_New_Void_CancelEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Virtual counterpart of HandleValidated, with a single EventArgs slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68645, XrefRangeEnd = 68650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnValidated(EventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr3 = stackalloc nint[1*sizeof(nint)/sizeof(nint)];
            ptr3[(nuint)0 * (nuint)sizeof(nint) / (nuint)sizeof(nint)] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // The exception pointer is checked right after the call, before control returns to the
            // caller.
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_OnValidated_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
