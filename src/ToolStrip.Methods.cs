/*
 * Exposes ToolStrip methods that run inside the IL2CPP runtime as ordinary C# calls. Each wrapper
 * puts its arguments into a stack array of native object pointers. It passes that array and a
 * stored method-info pointer to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one before it reads the result. Value results come back boxed and are read through
 * il2cpp_object_unbox. Object results are turned back into wrappers through Il2CppObjectPool, and
 * a zero pointer becomes null. Virtual members first look up the implementation for the object's
 * runtime class, while the others call their method info directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStrip : ScrollableControl
{
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 66173, RefRangeEnd = 66181, XrefRangeStart = 66147, XrefRangeEnd = 66173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAllSelectionsExcept(ToolStripItem item)
	{
		// The result is thrown away; this call only makes sure the wrapper has a native object
		// before any argument is built, and the same conversion is done again below for the invoke
		// target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, or zero when the call finished normally.
		nint exc;
		// One slot per parameter, because il2cpp_runtime_invoke reads its arguments as an array of
		// pointers; a reference-type argument goes in as the object pointer itself, and a null
		// item goes in as zero.
		nint* intPtr = stackalloc nint[1];
		*intPtr = ((item != null) ? item.Pointer : 0);
		// Calls the stored method info directly, so no override lookup is done for this private
		// method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllSelectionsExcept_Private_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Must run before anything reads a result; when exc is nonzero it throws a managed
		// exception, so the lines after it are never reached on failure.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66181, XrefRangeEnd = 66183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearLastMouseDownedItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// With no parameters, the argument array is passed as null rather than as an empty buffer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLastMouseDownedItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 66243, RefRangeEnd = 66246, XrefRangeStart = 66233, XrefRangeEnd = 66243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoLayoutIfHandleCreated(ToolStripItemEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A null e is sent as a zero pointer; the native method decides what a missing event
		// argument means.
		nint* intPtr = stackalloc nint[1];
		*intPtr = ((e != null) ? e.Pointer : 0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoLayoutIfHandleCreated_Internal_Void_ToolStripItemEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66246, XrefRangeEnd = 66253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DeferOverflowDropDownLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// On success, value points to a boxed bool, not to the bool itself.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeferOverflowDropDownLayout_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed data, and dereferencing it copies the
		// bool out. Because the check above throws first, this never unboxes the zero result of a
		// failed call.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66253, XrefRangeEnd = 66261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void System_Windows_Forms_ISupportToolStripPanel_EndDrag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Although this wrapper is declared virtual, the invoke uses the stored method info as it
		// is, with no override lookup, so a C# override of this wrapper does not change which
		// native code runs here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_ISupportToolStripPanel_EndDrag_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 66265, RefRangeEnd = 66269, XrefRangeStart = 66261, XrefRangeEnd = 66265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToolStripOverflow GetOverflow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOverflow_Internal_ToolStripOverflow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw pointer is copied before it is wrapped, and only the copy is passed to the pool.
		nint intPtr2 = intPtr;
		// A zero pointer becomes null; any other pointer is wrapped as ToolStripOverflow by
		// Il2CppObjectPool.
		return (intPtr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ToolStripOverflow>(intPtr2) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 66269, RefRangeEnd = 66272, XrefRangeStart = 66269, XrefRangeEnd = 66269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe byte GetMouseId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseId_Internal_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads a single byte from the boxed result; the value is copied out of native memory, so
		// later native changes do not reach the caller.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 66417, RefRangeEnd = 66419, XrefRangeStart = 66413, XrefRangeEnd = 66417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Drawing.Size GetPreferredItemSize(ToolStripItem item)
	{
		// Static, so there is no instance check before the arguments are set up.
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = ((item != null) ? item.Pointer : 0);
		// The instance argument is zero because the target method is static.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreferredItemSize_Private_Static_Size_ToolStripItem_0, 0, (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Size struct is copied straight out of the boxed native value, which relies on
		// Il2CppSystem.Drawing.Size having the same field layout as the native struct.
		return *(Il2CppSystem.Drawing.Size*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 66420, RefRangeEnd = 66431, XrefRangeStart = 66419, XrefRangeEnd = 66420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToolStripItem GetSelectedItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectedItem_Internal_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		return (intPtr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ToolStripItem>(intPtr2) : null;
	}

	[CallerCount(1062)]
	[CachedScanResults(RefRangeStart = 9041, RefRangeEnd = 10103, XrefRangeStart = 9041, XrefRangeEnd = 10103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe ToolStrip GetToplevelOwnerToolStrip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// il2cpp_object_get_virtual_method maps the base method info to the implementation in this
		// object's runtime class, so an override in a native subclass is the one that runs. It
		// uses the plain pointer conversion because the check above has already rejected a wrapper
		// with no native object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToplevelOwnerToolStrip_Internal_Virtual_New_ToolStrip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw pointer is copied before wrapping; the null test uses the original, and both
		// hold the same value.
		nint intPtr2 = intPtr;
		// Returns null when the native method returns no strip, so callers must handle a missing
		// owner.
		return (intPtr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ToolStrip>(intPtr2) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 66453, RefRangeEnd = 66455, XrefRangeStart = 66434, XrefRangeEnd = 66453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleMouseLeave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// No arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMouseLeave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 66465, RefRangeEnd = 66466, XrefRangeStart = 66455, XrefRangeEnd = 66465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleItemClick(ToolStripItem dismissingItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = ((dismissingItem != null) ? dismissingItem.Pointer : 0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleItemClick_Internal_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 66468, RefRangeEnd = 66469, XrefRangeStart = 66466, XrefRangeEnd = 66468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleItemClicked(ToolStripItem dismissingItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = ((dismissingItem != null) ? dismissingItem.Pointer : 0);
		// Uses the same runtime-class lookup as GetToplevelOwnerToolStrip, unlike HandleItemClick
		// above, which calls its method info directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleItemClicked_Internal_Virtual_New_Void_ToolStripItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 66516, RefRangeEnd = 66517, XrefRangeStart = 66502, XrefRangeEnd = 66516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeRenderer(ToolStripRenderer renderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = ((renderer != null) ? renderer.Pointer : 0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeRenderer_Private_Void_ToolStripRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66517, XrefRangeEnd = 66519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvalidateLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// No arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 66535, RefRangeEnd = 66538, XrefRangeStart = 66519, XrefRangeEnd = 66535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvalidateTextItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// No arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateTextItems_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 66570, RefRangeEnd = 66573, XrefRangeStart = 66567, XrefRangeEnd = 66570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokePaintItem(ToolStripItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = ((item != null) ? item.Pointer : 0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokePaintItem_Internal_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 66730, RefRangeEnd = 66735, XrefRangeStart = 66728, XrefRangeEnd = 66730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifySelectionChange(ToolStripItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = ((item != null) ? item.Pointer : 0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifySelectionChange_Internal_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnDefaultRendererChanged(Object sender, EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Two slots, filled in parameter order: sender first, then e; swapping them would hand
		// each object to the wrong parameter.
		nint* intPtr = stackalloc nint[2];
		*intPtr = ((sender != null) ? sender.Pointer : 0);
		intPtr[1] = ((e != null) ? e.Pointer : 0);
		// Non-virtual call with the two-element argument array built above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDefaultRendererChanged_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66735, XrefRangeEnd = 66745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBeginDrag(EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = ((e != null) ? e.Pointer : 0);
		// Looks up the runtime-class implementation first, so a native override of OnBeginDrag
		// runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeginDrag_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66745, XrefRangeEnd = 66753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEndDrag(EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = ((e != null) ? e.Pointer : 0);
		// Same lookup as OnBeginDrag, so the drag start and end both go through the object's own
		// overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66753, XrefRangeEnd = 66754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDockChanged(EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = ((e != null) ? e.Pointer : 0);
		// Even though this wrapper overrides a base-class wrapper, the native target is still
		// found by looking up this method info in the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDockChanged_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66754, XrefRangeEnd = 66764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnRendererChanged(EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = ((e != null) ? e.Pointer : 0);
		// Looks up the runtime-class implementation, so a renderer change reaches any native
		// override before the exception check runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRendererChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
