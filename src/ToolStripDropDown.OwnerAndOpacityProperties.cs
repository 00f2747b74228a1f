/*
 * Exposes ToolStripDropDown properties and event accessors to managed code by forwarding each call
 * to the matching method in the IL2CPP runtime. Every accessor follows the same sequence: check
 * that the wrapper has a native object, build an argument array, call il2cpp_runtime_invoke with a
 * stored method-info pointer, then rethrow any native exception. Overridden members first resolve
 * the virtual method on the object's runtime class, while the others call their pointer directly.
 * Object results go through the object pool and come back as null for a zero pointer. Value
 * results are unboxed and copied out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStripDropDown : ToolStrip
{
	/// <summary>
	/// Because this getter overrides a base member, it dispatches through the object's actual
	/// runtime class rather than calling a fixed method. That way a further override in the runtime
	/// is still the one that runs.
	/// </summary>
	public override unsafe NativeWindow DropDownOwnerWindow
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68762, XrefRangeEnd = 68764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is there so that a wrapper with no
			// native object fails now, before any argument setup or invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no parameters, so a null argument array is passed to the invoke.
			nint* ptr = null;
			// il2cpp_object_get_virtual_method maps the base method-info to the implementation for
			// this instance's class. The instance pointer is then passed again as the call target.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripDropDown.NativeMethodInfoPtr_get_DropDownOwnerWindow_Internal_Virtual_get_NativeWindow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc means the native method threw. That exception is raised here as a
			// managed exception, so the result pointer is never read in that case.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero pointer becomes null. Otherwise the object pool supplies a NativeWindow
			// wrapper for the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeWindow>(intPtr2);
		}
	}

	/// <summary>
	/// A non-override getter, so it invokes its stored method-info pointer directly with no virtual
	/// lookup.
	/// </summary>
	public unsafe bool DropShadowEnabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68764, XrefRangeEnd = 68768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_get_DropShadowEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type result, the invoke hands back a boxed object. il2cpp_object_unbox
			// points at the raw payload, which is read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68773, XrefRangeEnd = 68780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Closed(ToolStripDropDownClosedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One stack slot holds the single handler argument. The slot only lives for this call,
		// which is enough because the invoke finishes before the method returns.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The handler's native pointer from the slot is passed as the only argument. The void
		// result needs no conversion, so only the exception check follows.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_add_Closed_Public_add_Void_ToolStripDropDownClosedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same one-slot argument layout as add_Closed, but targets the remove method for the
	/// Closed event.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 68787, RefRangeEnd = 68789, XrefRangeStart = 68780, XrefRangeEnd = 68787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Closed(ToolStripDropDownClosedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_remove_Closed_Public_rem_Void_ToolStripDropDownClosedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both accessors are overrides, so each one resolves its virtual method on the runtime class
	/// before invoking.
	/// </summary>
	public override unsafe Font Font
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68789, XrefRangeEnd = 68791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripDropDown.NativeMethodInfoPtr_get_Font_Public_Virtual_get_Font_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero pointer yields null. Otherwise the Font wrapper comes from the object pool,
			// matching the other reference-typed getters.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Font>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68791, XrefRangeEnd = 68792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Il2CppObjectBaseToPtr is used for the value instead of the NotNull form, so a null
			// Font is not rejected here and is passed on as a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripDropDown.NativeMethodInfoPtr_set_Font_Public_Virtual_set_Void_Font_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Carries no CachedScanResults attribute but otherwise follows the same invoke, exception
	/// check and bool unbox as the other getters.
	/// </summary>
	public unsafe bool IsAutoGenerated
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_get_IsAutoGenerated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool IsAssignedToDropDownItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 68792, RefRangeEnd = 68793, XrefRangeStart = 68792, XrefRangeEnd = 68792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// The getter takes no arguments, and its boolean result comes back boxed and is
			// unboxed below.
			nint num = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_get_IsAssignedToDropDownItem_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool IsRestrictedWindow
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 68819, RefRangeEnd = 68826, XrefRangeStart = 68793, XrefRangeEnd = 68819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// Invoked directly without a virtual lookup. The boxed bool result is read the same
			// way as DropShadowEnabled.
			nint num = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_get_IsRestrictedWindow_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The Size result is unboxed and dereferenced, so the caller gets a copy of the struct.
	/// Changing that copy does not write back to the boxed result.
	/// </summary>
	public override unsafe Size ImageScalingSizeInternal
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68826, XrefRangeEnd = 68832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// An override, so the virtual method is resolved on the runtime class before the call,
			// as in MaxItemSize and KeyboardActive.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripDropDown.NativeMethodInfoPtr_get_ImageScalingSizeInternal_Internal_Virtual_get_Size_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Size*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe bool KeyboardActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68832, XrefRangeEnd = 68837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// The virtual lookup is needed because this is an override, and the boxed bool is then
			// unboxed.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripDropDown.NativeMethodInfoPtr_get_KeyboardActive_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only. The Point payload is copied out of the boxed result by dereferencing the unboxed
	/// pointer.
	/// </summary>
	public unsafe Point Location
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_get_Location_Public_get_Point_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Point*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68841, XrefRangeEnd = 68848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Opened(EventHandler value)
	{
		// Throws if this wrapper has no native object before the handler is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One slot for the EventHandler argument. The value is converted with
		// Il2CppObjectBaseToPtr, the form that accepts null, rather than the NotNull form.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_add_Opened_Public_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 68855, RefRangeEnd = 68857, XrefRangeStart = 68848, XrefRangeEnd = 68855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Opened(EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the remove method for the Opened event and mirrors add_Opened's argument handling.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_remove_Opened_Public_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe Size MaxItemSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68857, XrefRangeEnd = 68869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// An override whose virtual method is resolved on the runtime class. The Size result
			// is unboxed and copied the same way as ImageScalingSizeInternal.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripDropDown.NativeMethodInfoPtr_get_MaxItemSize_FamOrAssem_Virtual_get_Size_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Size*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe double Opacity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68869, XrefRangeEnd = 68876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_get_Opacity_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as an 8-byte double payload.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Calls its own native getter and reads a single byte from the unboxed result. No value is
	/// derived here from Opacity.
	/// </summary>
	public unsafe byte OpacityAsByte
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68876, XrefRangeEnd = 68890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_get_OpacityAsByte_Private_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The getter and setter each call their method-info pointer directly, with no virtual lookup.
	/// </summary>
	public unsafe ToolStripItem OwnerItem
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_get_OwnerItem_Public_get_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero pointer means no owner item and returns null. Otherwise the pool supplies a
			// ToolStripItem wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ToolStripItem>(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 68913, RefRangeEnd = 68915, XrefRangeStart = 68890, XrefRangeEnd = 68913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The value is converted with Il2CppObjectBaseToPtr, the form that accepts null, so
			// setting a null owner passes a zero pointer rather than failing before the call.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_set_OwnerItem_Public_set_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ToolStripDropDownItem OwnerDropDownItem
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 68916, RefRangeEnd = 68918, XrefRangeStart = 68915, XrefRangeEnd = 68916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// Calls a separate native getter rather than reading OwnerItem here. The result is
			// wrapped as ToolStripDropDownItem, or returned as null for a zero pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_get_OwnerDropDownItem_Internal_get_ToolStripDropDownItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ToolStripDropDownItem>(intPtr2);
		}
	}

	public unsafe ToolStrip OwnerToolStrip
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 68920, RefRangeEnd = 68933, XrefRangeStart = 68918, XrefRangeEnd = 68920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// Also a separate native getter. A zero result gives null, so callers must handle the
			// case of no owning ToolStrip.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_get_OwnerToolStrip_Internal_get_ToolStrip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ToolStrip>(intPtr2);
		}
	}

	/// <summary>
	/// Write-only. The setter forwards the Region's native pointer, which is zero when the value is
	/// null, and the Region accessor here has no getter.
	/// </summary>
	public unsafe Region Region
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 68934, RefRangeEnd = 68936, XrefRangeStart = 68933, XrefRangeEnd = 68934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStripDropDown.NativeMethodInfoPtr_set_Region_Public_set_Void_Region_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
