/*
 * Wraps a ToolStrip object that lives in the IL2CPP runtime, so managed code can construct one and
 * read or set its state through native calls. Every member follows the same path: it turns this
 * wrapper into its native pointer, passes a method handle and an optional argument block to
 * il2cpp_runtime_invoke, raises a managed exception when the exception slot comes back nonzero,
 * and then converts the returned pointer. Value results such as bool, AnchorStyles, Size and
 * Padding are unboxed and copied out. Object results go through Il2CppObjectPool, and a zero
 * pointer becomes null. Virtual and override members first look up the handle on the object's
 * runtime class; the rest invoke their handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public unsafe partial class ToolStrip : ScrollableControl
{
    // Constructors
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 65341, RefRangeEnd = 65343, XrefRangeStart = 65233, XrefRangeEnd = 65341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ToolStrip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStrip>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object from the class pointer.
        // This call then runs the native parameterless constructor on that object, so its state is
        // set up before any other member reads it.
        nint num = default(nint);
        // A null argument block is how a parameterless native method is invoked. The returned
        // pointer is ignored because a constructor yields no value.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A nonzero num means the native constructor threw, and that exception is raised here as a
        // managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Properties
    public unsafe Il2CppSystem.Collections.ArrayList ActiveDropDowns
    {
        // This getter is non-virtual: its handle is invoked as is, with no slot lookup, so a
        // native subclass cannot redirect it.
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call runs first so that a wrapper with no native object
            // fails here, before the runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveDropDowns_Internal_get_ArrayList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // This must run before ptr is used, because when the native getter throws, ptr carries
            // no usable result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            var intPtr = ptr;
            Il2CppSystem.Collections.ArrayList result;
            // A zero pointer means the native getter returned null, and it stays null instead of
            // being wrapped. Any other pointer is mapped by the pool to a managed ArrayList
            // wrapper for that native object.
            if (ptr == IntPtr.Zero) { result = null; }
            else { result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ArrayList>(intPtr); }
            return result;
        }
    }

    public virtual unsafe bool KeyboardActive
    {
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
        // class. If the object is a native subclass that overrides the getter, the override runs
        // instead of ToolStrip's own.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 65343, RefRangeEnd = 65346, XrefRangeStart = 65343, XrefRangeEnd = 65343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeyboardActive_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns a value-type result boxed. Unbox gives a pointer to
            // the payload inside the box, and dereferencing it copies the bool out.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Like KeyboardActive, this getter goes through the virtual slot, so it reports whatever the
    /// object's most derived native getter returns.
    /// </summary>
    public override unsafe bool AutoSize
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AutoSize_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public override unsafe bool AutoScroll
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AutoScroll_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public override unsafe bool AllowDrop
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowDrop_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// This getter is non-virtual, so the handle is invoked directly. The bool is copied out of the
    /// returned box the same way as in the virtual getters.
    /// </summary>
    public unsafe bool AllowItemReorder
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 65379, RefRangeEnd = 65385, XrefRangeStart = 65379, XrefRangeEnd = 65379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowItemReorder_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool AllowMerge
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 65385, RefRangeEnd = 65388, XrefRangeStart = 65385, XrefRangeEnd = 65385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowMerge_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The payload is read as AnchorStyles, so the flag bits come back exactly as the native
    /// property holds them, combined values included.
    /// </summary>
    public override unsafe AnchorStyles Anchor
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 65389, RefRangeEnd = 65390, XrefRangeStart = 65388, XrefRangeEnd = 65389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Anchor_Public_Virtual_get_AnchorStyles_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(AnchorStyles*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe Il2CppSystem.Drawing.Color BackColor
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 15480, RefRangeEnd = 15484, XrefRangeStart = 15480, XrefRangeEnd = 15484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unlike the other value results, Color is not unboxed here. The returned pointer is
            // passed to a Color constructor, so the result depends on how that constructor reads
            // the pointer.
            return new Il2CppSystem.Drawing.Color(ptr);
        }
    }

    /// <summary>
    /// BindingContext is read and written through virtual slots, so both accessors honour overrides
    /// in the object's runtime class.
    /// </summary>
    public override unsafe BindingContext BindingContext
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65406, XrefRangeEnd = 65413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BindingContext_Public_Virtual_get_BindingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            var intPtr = ptr;
            Il2CppSystem.Windows.Forms.BindingContext result;
            // A zero result maps to null. Any other pointer is wrapped through the pool as a
            // BindingContext.
            if (ptr == IntPtr.Zero) { result = null; }
            else { result = Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.BindingContext>(intPtr); }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65413, XrefRangeEnd = 65426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // A one-slot argument block on the stack carries the new value's native pointer. It
            // only needs to live for the duration of the invoke below.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so
            // assigning null passes a zero pointer through to the native setter instead of failing
            // here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_BindingContext_Public_Virtual_set_Void_BindingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // The setter returns nothing, so the invoke result is dropped and only the exception
            // slot is checked.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// CanOverflow is non-virtual and unboxes a bool, following the same steps as AllowItemReorder.
    /// </summary>
    public unsafe bool CanOverflow
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 65426, RefRangeEnd = 65435, XrefRangeStart = 65426, XrefRangeEnd = 65426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanOverflow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool CanHotTrack
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 65442, RefRangeEnd = 65445, XrefRangeStart = 65442, XrefRangeEnd = 65442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // The handle is invoked directly on this object. Any exception from the native side
            // surfaces on the next line before the box is read.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanHotTrack_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The returned collection pointer is wrapped through the pool, and a zero pointer becomes
    /// null.
    /// </summary>
    public unsafe Il2CppSystem.Windows.Forms.Control.ControlCollection Controls
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 65447, RefRangeEnd = 65450, XrefRangeStart = 65446, XrefRangeEnd = 65447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controls_Public_get_ControlCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            var intPtr = ptr;
            Il2CppSystem.Windows.Forms.Control.ControlCollection result;
            if (ptr == IntPtr.Zero) { result = null; }
            else { result = Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.Control.ControlCollection>(intPtr); }
            return result;
        }
    }

    /// <summary>
    /// Cursor mirrors BindingContext: a virtual getter that maps zero to null, and a virtual setter
    /// that takes a one-slot argument block.
    /// </summary>
    public override unsafe Cursor Cursor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Cursor_Public_Virtual_get_Cursor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            var intPtr = ptr;
            Il2CppSystem.Windows.Forms.Cursor result;
            if (ptr == IntPtr.Zero) { result = null; }
            else { result = Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.Cursor>(intPtr); }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // The block holds only the cursor's pointer. A null cursor is sent as a zero pointer,
            // so the native setter decides what clearing it means.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Cursor_Public_Virtual_set_Void_Cursor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Font is read through the virtual slot and wrapped through the pool, with a zero result
    /// becoming null.
    /// </summary>
    public override unsafe Il2CppSystem.Drawing.Font Font
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 65456, RefRangeEnd = 65457, XrefRangeStart = 65450, XrefRangeEnd = 65456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Font_Public_Virtual_get_Font_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            var intPtr = ptr;
            Il2CppSystem.Drawing.Font result;
            if (ptr == IntPtr.Zero) { result = null; }
            else { result = Il2CppObjectPool.Get<Il2CppSystem.Drawing.Font>(intPtr); }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 15499, RefRangeEnd = 15500, XrefRangeStart = 15499, XrefRangeEnd = 15500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // As in the other setters, the stack block holds the font's native pointer, and null
            // goes through as zero.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter is also resolved through the object's virtual slot, so an overriding
            // native setter receives the value.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Font_Public_Virtual_set_Void_Font_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public override unsafe Il2CppSystem.Drawing.Size DefaultSize
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65457, XrefRangeEnd = 65466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_get_Size_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Size comes back boxed and is copied out whole by the dereference. The copy is
            // detached from the native box, so changing it has no effect on the native side.
            return *(Il2CppSystem.Drawing.Size*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// DefaultPadding and DefaultMargin both unbox to Padding and differ only in the handle
    /// invoked.
    /// </summary>
    public override unsafe Padding DefaultPadding
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultPadding_Protected_Virtual_get_Padding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(Padding*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public override unsafe Padding DefaultMargin
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65466, XrefRangeEnd = 65470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultMargin_Protected_Virtual_get_Padding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The whole Padding struct is copied out of the box, so callers get a snapshot of the
            // values.
            return *(Padding*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    // The handles of these two are bound in the static constructor, but no other file declared
    // their members; ToolStripDropDown overrides both.
    public virtual unsafe ToolStripTextDirection TextDirection
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Here num is declared inline in the out argument. It still has to be checked before
            // the returned box is unboxed.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TextDirection_Public_Virtual_New_get_ToolStripTextDirection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The unbox pointer is cast straight to ToolStripTextDirection* and read, which copies
            // the enum value out of the box.
            return *(ToolStripTextDirection*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// OnItemClicked goes through the virtual slot, so a handler overridden in the object's runtime
    /// class receives the click arguments.
    /// </summary>
    public virtual unsafe void OnItemClicked(ToolStripItemClickedEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        // The event args' native pointer fills the single slot. A null e becomes a zero pointer
        // rather than failing before the call.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnItemClicked_Protected_Virtual_New_Void_ToolStripItemClickedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint num);
        // Any exception raised while the native handler runs surfaces here as a managed exception.
        // There is no return value to convert.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
