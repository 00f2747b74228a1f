/*
 * Exposes a native list box's members to managed code by forwarding each call into the IL2CPP
 * runtime through il2cpp_runtime_invoke. Every method follows the same path. It converts the
 * wrapper to its native object pointer and packs any argument pointers into a stack buffer. It
 * then invokes a stored native method handle and turns a native exception reported through the out
 * pointer into a managed throw. Non-virtual members call their fixed handle directly, while
 * virtual and override members first resolve the implementation on the object's runtime class.
 * Results come back as raw pointers, either unboxed for value types or wrapped as managed objects
 * for references.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Windows.Forms;

public unsafe partial class ListBox : ListControl
{
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47719, XrefRangeEnd = 47726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_SelectedIndexChanged(EventHandler value)
    {
        // The result of this first conversion is discarded. It only rejects a null receiver before
        // any argument is packed, and the receiver is converted again at the invoke call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // One slot per parameter, because il2cpp_runtime_invoke takes an array of argument
        // pointers; for a reference-type argument the slot holds the object pointer itself.
        // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null handler
        // becomes a zero pointer instead of an exception.
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // The fixed handle is called directly, not through a virtual lookup, because this accessor
        // is not virtual. The returned pointer is ignored since the native method returns void.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SelectedIndexChanged_Public_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // ptr holds the native exception object, or zero if none was thrown. A nonzero value is
        // rethrown here as a managed exception, so callers see native failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47726, XrefRangeEnd = 47727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void BeginUpdate()
    {
        // Any state that BeginUpdate and EndUpdate maintain lives in the native object; this
        // wrapper keeps no counter or flag of its own between the two calls.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // A null argument array is passed because the native method takes no parameters.
        nint* intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 47727, RefRangeEnd = 47732, XrefRangeStart = 47727, XrefRangeEnd = 47727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CheckNoDataSource()
    {
        // Failure of this check can only surface through the exception pointer below, since the
        // method returns void and hands back no status.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNoDataSource_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47732, XrefRangeEnd = 47737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual ObjectCollection CreateItemCollection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        // il2cpp_object_get_virtual_method resolves the declared handle against the object's
        // runtime class. A native override in a subclass therefore runs instead of the base
        // implementation.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateItemCollection_Protected_Virtual_New_ObjectCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint ptr3 = ptr2;
        // A zero result maps to null. Any nonzero pointer is handed to Il2CppObjectPool, which
        // supplies the managed ObjectCollection wrapper for that native object.
        return (ptr2 != 0) ? Il2CppObjectPool.Get<ObjectCollection>(ptr3) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47766, XrefRangeEnd = 47782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ClearSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        // Dispatched through the fixed handle, so unlike the virtual On* members further down, the
        // runtime class of the object does not change which native method runs.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47782, XrefRangeEnd = 47783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void EndUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        // Uses the same zero-argument bridge as BeginUpdate. Each call crosses into the runtime on
        // its own, so an exception from either one is raised at its own call site.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 47795, RefRangeEnd = 47797, XrefRangeStart = 47792, XrefRangeEnd = 47795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int NativeAdd(Il2CppSystem.Object item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(item)
        };
        // For a value-type result, il2cpp_runtime_invoke returns a boxed object, which is why num
        // is kept here, unlike in the void methods.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NativeAdd_Private_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 32-bit
        // int; a boxed 3 comes back as 3. If the native call threw, the previous line has already
        // raised, so a zero num is never unboxed.
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47797, XrefRangeEnd = 47798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void NativeClear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        // This call has no arguments and no result; its only observable outcome on the managed
        // side is a possible exception from the check that follows.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NativeClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 47860, RefRangeEnd = 47875, XrefRangeStart = 47829, XrefRangeEnd = 47860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void NativeUpdateSelection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        // This call is dispatched directly through its fixed handle, with no virtual lookup, and
        // passes a null argument array.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NativeUpdateSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47875, XrefRangeEnd = 47877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnChangeUICues(UICuesEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(e)
        };
        // Although this is a managed override, dispatch still goes through the runtime's virtual
        // lookup. The native implementation that runs depends on the object's actual class, not on
        // this wrapper type.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeUICues_Protected_Virtual_Void_UICuesEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47877, XrefRangeEnd = 47885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnDrawItem(DrawItemEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(e)
        };
        // The event args are passed by pointer. A null e becomes a zero pointer and is handed to
        // native code unchanged, with no managed-side check.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawItem_Protected_Virtual_New_Void_DrawItemEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47885, XrefRangeEnd = 47920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnHandleCreated(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(e)
        };
        // The virtual lookup is repeated on every call; no resolved method pointer is cached in
        // this wrapper.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHandleCreated_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47920, XrefRangeEnd = 47926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnHandleDestroyed(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(e)
        };
        // Mirrors OnHandleCreated, with the same EventArgs packing and exception check but its own
        // method handle.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHandleDestroyed_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47926, XrefRangeEnd = 47934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnMeasureItem(MeasureItemEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(e)
        };
        // The args wrapper refers to the native object, so values the native handler writes into
        // it can be read back through the same managed wrapper after the call returns.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMeasureItem_Protected_Virtual_New_Void_MeasureItemEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47934, XrefRangeEnd = 47936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnFontChanged(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(e)
        };
        // The font-change notification is resolved and invoked like the other overrides; the
        // wrapper adds no behavior before or after the native call.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47936, XrefRangeEnd = 47938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnParentChanged(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(e)
        };
        // The native exception is rethrown only after the native method has returned, so any
        // native side effects completed before the throw remain in place.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnParentChanged_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47938, XrefRangeEnd = 47940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnResize(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(e)
        };
        // Uses the same single-slot packing as the other event methods; only the method handle
        // passed to the virtual lookup differs.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResize_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47940, XrefRangeEnd = 47949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnSelectedIndexChanged(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(e)
        };
        // Distinct from remove_SelectedIndexChanged at the top: that accessor uses a fixed handle,
        // while this method is resolved per runtime class before it is invoked.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelectedIndexChanged_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47949, XrefRangeEnd = 47950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnSelectedValueChanged(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(e)
        };
        // The EventArgs pointer is built before the lookup and the call, so the argument buffer is
        // ready when il2cpp_runtime_invoke reads it.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelectedValueChanged_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47950, XrefRangeEnd = 47956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDataSourceChanged(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(e)
        };
        // Data-source notifications pass through the same bridge; if there is a check against an
        // existing data source, such as CheckNoDataSource, it runs natively and not in this
        // wrapper.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDataSourceChanged_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47956, XrefRangeEnd = 47957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDisplayMemberChanged(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(e)
        };
        // As in every method here, the exception check is the only error path, since none of these
        // bridges return a status value.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayMemberChanged_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

}
