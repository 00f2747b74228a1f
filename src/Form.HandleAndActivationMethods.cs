/*
 * Exposes Form methods whose bodies run inside the IL2CPP runtime instead of in managed code. Each
 * wrapper turns its managed arguments into native pointers and calls il2cpp_runtime_invoke with a
 * method-info pointer kept as a static on Form. It rethrows any native exception as
 * Il2CppException. Overrides resolve their target through il2cpp_object_get_virtual_method, so the
 * runtime class's own implementation runs, while the other wrappers call one fixed native method.
 * Results come back boxed and are unboxed, wrapped from the object pool, or converted to managed
 * strings, depending on their type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
#nullable enable
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms;

public partial class Form : ContainerControl
{
    /// <summary>
    /// Activate takes no arguments, so a null argument buffer is passed. The instance goes through
    /// the NotNull conversion, which is meant to reject a missing native object before the call
    /// starts.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 40075, RefRangeEnd = 40079, XrefRangeStart = 40061, XrefRangeEnd = 40075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Activate()
    {
        // The result of this first conversion is discarded. It works only as an early check on the
        // instance; the same conversion is repeated as the instance argument of the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A native exception does not unwind through this call. It comes back through exc as an
        // object pointer, and ret is left unread because the method returns void.
        var ret = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // A non-zero exc is the native exception object, wrapped here so managed callers can catch
        // it like any other exception.
        if (exc != 0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// ActivateMdiChildInternal uses a one-slot pointer buffer on the stack for its single
    /// argument. The buffer only has to outlive the invoke, which reads the pointers during the
    /// call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 40097, RefRangeEnd = 40099, XrefRangeStart = 40079, XrefRangeEnd = 40097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ActivateMdiChildInternal(Form form)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        // The argument uses the plain conversion, not the NotNull one, so a null form is passed to
        // the native method as a zero pointer instead of being rejected here.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(form);
        var ret = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_ActivateMdiChildInternal_Private_Void_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// AddOwnedForm has the same single-argument shape as ActivateMdiChildInternal. A null
    /// ownedForm reaches the native method as a zero pointer, so any check on it happens on the
    /// native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40128, RefRangeEnd = 40129, XrefRangeStart = 40099, XrefRangeEnd = 40128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddOwnedForm(Form ownedForm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ownedForm);
        var ret = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_AddOwnedForm_Public_Void_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// AdjustSystemMenu is called non-virtually with no arguments. It always runs the one native
    /// method named by its method-info pointer, whatever the runtime class is.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 40206, RefRangeEnd = 40208, XrefRangeStart = 40197, XrefRangeEnd = 40206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AdjustSystemMenu()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_AdjustSystemMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// ApplyAutoScaling is also non-virtual. A subclass override on the native side would not be
    /// picked up through this wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40224, RefRangeEnd = 40225, XrefRangeStart = 40208, XrefRangeEnd = 40224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyAutoScaling()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_ApplyAutoScaling_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// ApplyClientSize takes no arguments and returns nothing. Its only outcomes are normal
    /// completion or an Il2CppException.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40272, RefRangeEnd = 40273, XrefRangeStart = 40225, XrefRangeEnd = 40272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyClientSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_ApplyClientSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// AssignParent uses virtual dispatch. The method-info pointer names the base slot, and
    /// il2cpp_object_get_virtual_method resolves it against this object's runtime class, so a
    /// native subclass override runs instead of Form's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40273, XrefRangeEnd = 40285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AssignParent(Control value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Virtual resolution uses the plain conversion of this. The NotNull conversion, done first
        // on the line above, has already rejected a missing instance.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Form.NativeMethodInfoPtr_AssignParent_Internal_Virtual_Void_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// CreateControlsInstance is dispatched virtually. The native method returns a
    /// ControlCollection object pointer, which is mapped back to a managed wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40298, XrefRangeEnd = 40302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Control.ControlCollection CreateControlsInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Form.NativeMethodInfoPtr_CreateControlsInstance_Protected_Virtual_ControlCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
        var retval = ret;
        // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get, which
        // supplies the managed ControlCollection wrapper for that native object.
        return (retval == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Control.ControlCollection>(retval);
    }

    /// <summary>
    /// AfterControlRemoved takes two arguments, and their buffer slots must match the native
    /// parameter order. Slot 0 holds control and slot 1 holds oldParent; swapping the slots would
    /// pass each object as the other parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40302, XrefRangeEnd = 40326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AfterControlRemoved(Control control, Control oldParent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(control);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(oldParent);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Form.NativeMethodInfoPtr_AfterControlRemoved_Internal_Virtual_Void_Control_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// CreateHandle is dispatched virtually like AssignParent, with no arguments. Whatever override
    /// the runtime class defines is the code that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40326, XrefRangeEnd = 40435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void CreateHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Form.NativeMethodInfoPtr_CreateHandle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// DeactivateMdiChild is a non-virtual call with no arguments. It mirrors
    /// ActivateMdiChildInternal but takes no form to act on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40435, XrefRangeEnd = 40452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DeactivateMdiChild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_DeactivateMdiChild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// The four FillInCreateParams wrappers share one shape: cp is passed as an object pointer. Any
    /// changes the native method makes are made on the native object that cp wraps, not on a copy,
    /// so they show through cp after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40619, RefRangeEnd = 40620, XrefRangeStart = 40585, XrefRangeEnd = 40619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FillInCreateParamsBorderIcons(CreateParams cp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(cp);
        var ret = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_FillInCreateParamsBorderIcons_Private_Void_CreateParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// FillInCreateParamsBorderStyles passes the same cp pointer in the same way as
    /// FillInCreateParamsBorderIcons.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40620, XrefRangeEnd = 40626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FillInCreateParamsBorderStyles(CreateParams cp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(cp);
        var ret = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_FillInCreateParamsBorderStyles_Private_Void_CreateParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// FillInCreateParamsStartPosition takes a null cp the same way as its siblings: it is passed
    /// as a zero pointer, with no check on the managed side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40643, RefRangeEnd = 40644, XrefRangeStart = 40626, XrefRangeEnd = 40643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FillInCreateParamsStartPosition(CreateParams cp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(cp);
        var ret = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_FillInCreateParamsStartPosition_Private_Void_CreateParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// FillInCreateParamsWindowState completes the group of four, again with a single cp slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40644, XrefRangeEnd = 40649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FillInCreateParamsWindowState(CreateParams cp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(cp);
        var ret = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_FillInCreateParamsWindowState_Private_Void_CreateParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// FocusInternal's bool result comes back boxed in a native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40649, XrefRangeEnd = 40655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool FocusInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Form.NativeMethodInfoPtr_FocusInternal_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
        // il2cpp_object_unbox gives a pointer to the value stored inside the box, and reading it
        // as a bool copies the result out.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// GetAutoScaleSize is static. It passes IntPtr.Zero as the instance and skips the NotNull
    /// check on this, so it can be called without any Form. The font argument is converted like
    /// other object arguments, so null is passed as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40667, RefRangeEnd = 40668, XrefRangeStart = 40655, XrefRangeEnd = 40667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Drawing.SizeF GetAutoScaleSize(Il2CppSystem.Drawing.Font font)
    {
        var ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(font);
        var ret = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_GetAutoScaleSize_Public_Static_SizeF_Font_0, System.IntPtr.Zero, (void**) ptr, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
        // SizeF is a struct, so the boxed result is unboxed and dereferenced. The caller receives
        // a copy of its width and height, not a reference into the box.
        return *(Il2CppSystem.Drawing.SizeF*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// RestrictedWindowText is the one wrapper here that works on text. original is converted to a
    /// native string before the call, and the native result is converted back into a managed string
    /// on return.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 40821, RefRangeEnd = 40823, XrefRangeStart = 40793, XrefRangeEnd = 40821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string RestrictedWindowText(string original)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(original);
        var ret = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_RestrictedWindowText_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// EnsureSecurityInformation is a non-virtual call with no arguments or result. Its only
    /// outcomes are completion or an Il2CppException.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40825, RefRangeEnd = 40826, XrefRangeStart = 40823, XrefRangeEnd = 40825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnsureSecurityInformation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_EnsureSecurityInformation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// CallShownEvent runs its native method directly. Only an exception thrown there would reach
    /// the caller, as Il2CppException.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40826, XrefRangeEnd = 40830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CallShownEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_CallShownEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// CanSelectCore is dispatched virtually. It returns the unboxed bool in the same way as
    /// FocusInternal.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40830, XrefRangeEnd = 40833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CanSelectCore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Form.NativeMethodInfoPtr_CanSelectCore_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// CanRecreateHandle is non-virtual. Its bool comes from Form's own native method even when the
    /// runtime class is a subclass.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 40834, RefRangeEnd = 40836, XrefRangeStart = 40833, XrefRangeEnd = 40834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CanRecreateHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(Form.NativeMethodInfoPtr_CanRecreateHandle_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// CanProcessMnemonic is dispatched virtually. It unboxes its bool result in the same way as
    /// CanSelectCore.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40836, XrefRangeEnd = 40846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CanProcessMnemonic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Form.NativeMethodInfoPtr_CanProcessMnemonic_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        if (exc != 0) throw new Il2CppException(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
}
