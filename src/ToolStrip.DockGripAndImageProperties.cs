/*
 * Exposes read access to a set of ToolStrip properties from managed code by forwarding each
 * accessor to its counterpart in the IL2CPP runtime; only DropTargetManager also has a setter.
 * Every getter follows the same steps. It turns the wrapper into a native object pointer, invokes
 * a stored method pointer through il2cpp_runtime_invoke, and rethrows any exception that the
 * runtime reported through the out parameter. It then converts the returned boxed object back into
 * a managed value. Accessors marked virtual or override first resolve the method against the
 * object's runtime class, while the others call the stored pointer directly.
 */
namespace Il2CppSystem.Windows.Forms;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Drawing;

public partial class ToolStrip : ScrollableControl
{
	/// <summary>
	/// The method is looked up on the object's actual runtime class before the call, so an override
	/// defined further down the IL2CPP class hierarchy is the one that runs, matching normal
	/// virtual dispatch.
	/// </summary>
	public virtual unsafe DockStyle DefaultDock
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 10103, RefRangeEnd = 10115, XrefRangeStart = 10103, XrefRangeEnd = 10115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded here; the pointer that is actually passed as the
			// instance is fetched again inside the invoke call below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
			// zero when the call completes normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so the argument array passed to the runtime is a
			// null pointer.
			byte* ptr = null;
			// The first conversion feeds the virtual-method lookup and the second supplies the
			// instance; the result is a boxed DockStyle, because il2cpp_runtime_invoke returns
			// value types boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStrip.NativeMethodInfoPtr_get_DefaultDock_Protected_Virtual_New_get_DockStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// This check runs before the result is unboxed, so a failure inside the runtime
			// surfaces as a managed exception instead of the code reading a result that was never
			// produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
			// it copies the enum out as the return value.
			return *(DockStyle*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same virtual-dispatch path as DefaultDock, except that the unboxed payload is read as a
	/// Padding struct and copied out whole.
	/// </summary>
	public virtual unsafe Padding DefaultGripMargin
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStrip.NativeMethodInfoPtr_get_DefaultGripMargin_Protected_Virtual_New_get_Padding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Padding*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The returned bool is boxed by the runtime and unboxed the same way as the enum and struct
	/// results above.
	/// </summary>
	public virtual unsafe bool DefaultShowItemToolTips
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11484, RefRangeEnd = 11494, XrefRangeStart = 11484, XrefRangeEnd = 11494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStrip.NativeMethodInfoPtr_get_DefaultShowItemToolTips_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Resolved virtually like the other Default properties, so a subclass that changes the default
	/// direction is honored.
	/// </summary>
	public virtual unsafe ToolStripDropDownDirection DefaultDropDownDirection
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65470, XrefRangeEnd = 65478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStrip.NativeMethodInfoPtr_get_DefaultDropDownDirection_Public_Virtual_New_get_ToolStripDropDownDirection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ToolStripDropDownDirection*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Although the wrapper overrides Dock, the value still comes from a native virtual lookup on
	/// the runtime object, so the override reflects the IL2CPP class rather than wrapper-side
	/// logic.
	/// </summary>
	public override unsafe DockStyle Dock
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65479, RefRangeEnd = 65480, XrefRangeStart = 65478, XrefRangeEnd = 65479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStrip.NativeMethodInfoPtr_get_Dock_Public_Virtual_get_DockStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(DockStyle*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A reference-type result needs no unboxing; the returned pointer itself is the object.
	/// </summary>
	public virtual unsafe NativeWindow DropDownOwnerWindow
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65526, RefRangeEnd = 65527, XrefRangeStart = 65514, XrefRangeEnd = 65526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStrip.NativeMethodInfoPtr_get_DropDownOwnerWindow_Internal_Virtual_New_get_NativeWindow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
			// NativeWindow wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeWindow>(intPtr2);
		}
	}

	/// <summary>
	/// Not virtual, so both accessors invoke their stored method pointers directly with no lookup
	/// on the runtime class.
	/// </summary>
	public unsafe ToolStripDropTargetManager DropTargetManager
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 65532, RefRangeEnd = 65541, XrefRangeStart = 65527, XrefRangeEnd = 65532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_DropTargetManager_Internal_get_ToolStripDropTargetManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null-or-pooled-wrapper conversion as DropDownOwnerWindow.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToolStripDropTargetManager>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65541, XrefRangeEnd = 65542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// As in the getters, this conversion's result is discarded and the instance pointer is
			// taken again in the invoke call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The single argument is passed as an array of one pointer-sized slot on the stack,
			// holding the native pointer of the new value.
			byte* ptr = stackalloc byte[sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The runtime returns nothing useful for a void setter, so intPtr2 is ignored; only
			// the exception slot matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_set_DropTargetManager_Internal_set_Void_ToolStripDropTargetManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// A virtual getter that returns a collection wrapper, or null when the runtime returns a zero
	/// pointer.
	/// </summary>
	public virtual unsafe ToolStripItemCollection DisplayedItems
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65542, XrefRangeEnd = 65547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStrip.NativeMethodInfoPtr_get_DisplayedItems_FamOrAssem_Virtual_New_get_ToolStripItemCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToolStripItemCollection>(intPtr2);
		}
	}

	/// <summary>
	/// An override resolved virtually; the Rectangle is copied out of its box, so changing the
	/// returned struct does not affect the control.
	/// </summary>
	public override unsafe Rectangle DisplayRectangle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65557, RefRangeEnd = 65558, XrefRangeStart = 65547, XrefRangeEnd = 65557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStrip.NativeMethodInfoPtr_get_DisplayRectangle_Public_Virtual_get_Rectangle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Rectangle*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A direct, non-virtual call that returns an unboxed bool.
	/// </summary>
	public unsafe bool HasKeyboardInput
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65558, XrefRangeEnd = 65559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_HasKeyboardInput_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The Grip object is returned as a pooled wrapper, or null when the native property yields no
	/// object.
	/// </summary>
	public unsafe ToolStripGrip Grip
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 65569, RefRangeEnd = 65601, XrefRangeStart = 65559, XrefRangeEnd = 65569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_Grip_Internal_get_ToolStripGrip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToolStripGrip>(intPtr2);
		}
	}

	/// <summary>
	/// A direct call whose boxed ToolStripGripStyle enum is unboxed and copied.
	/// </summary>
	public unsafe ToolStripGripStyle GripStyle
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_GripStyle_Public_get_ToolStripGripStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ToolStripGripStyle*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same direct-call and unbox pattern as GripStyle, reading the enum type
	/// ToolStripGripDisplayStyle instead.
	/// </summary>
	public unsafe ToolStripGripDisplayStyle GripDisplayStyle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65618, RefRangeEnd = 65619, XrefRangeStart = 65617, XrefRangeEnd = 65618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_GripDisplayStyle_Public_get_ToolStripGripDisplayStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ToolStripGripDisplayStyle*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unlike DefaultGripMargin, this accessor is not resolved virtually; it calls its stored
	/// pointer directly and returns a copy of the Padding.
	/// </summary>
	public unsafe Padding GripMargin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65619, XrefRangeEnd = 65621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_GripMargin_Public_get_Padding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Padding*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The Rectangle comes back boxed and is copied out, so callers get a snapshot rather than a
	/// live reference.
	/// </summary>
	public unsafe Rectangle GripRectangle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65623, RefRangeEnd = 65624, XrefRangeStart = 65621, XrefRangeEnd = 65623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_GripRectangle_Public_get_Rectangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Rectangle*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A direct call; the unboxed bool is returned as is.
	/// </summary>
	public unsafe bool HasVisibleItems
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65629, RefRangeEnd = 65630, XrefRangeStart = 65624, XrefRangeEnd = 65629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_HasVisibleItems_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Called directly without virtual lookup, in contrast to ImageScalingSizeInternal below, which
	/// resolves on the runtime class.
	/// </summary>
	public unsafe Size ImageScalingSize
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 65631, RefRangeEnd = 65634, XrefRangeStart = 65631, XrefRangeEnd = 65631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_ImageScalingSize_Public_get_Size_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Size*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Resolved through il2cpp_object_get_virtual_method, so the Size it returns can differ from
	/// ImageScalingSize when a runtime subclass overrides it.
	/// </summary>
	public virtual unsafe Size ImageScalingSizeInternal
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStrip.NativeMethodInfoPtr_get_ImageScalingSizeInternal_Internal_Virtual_New_get_Size_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Size*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A reference-type result, so a zero pointer becomes null and any other value becomes a pooled
	/// ImageList wrapper.
	/// </summary>
	public unsafe ImageList ImageList
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_ImageList_Public_get_ImageList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageList>(intPtr2);
		}
	}

	/// <summary>
	/// Goes through the runtime class's virtual method, so an override on that class decides the
	/// value.
	/// </summary>
	public override unsafe bool IsMnemonicsListenerAxSourced
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11484, RefRangeEnd = 11494, XrefRangeStart = 11484, XrefRangeEnd = 11494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStrip.NativeMethodInfoPtr_get_IsMnemonicsListenerAxSourced_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A direct call returning an unboxed bool, with the same exception check before the result is
	/// read.
	/// </summary>
	public unsafe bool IsInToolStripPanel
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65635, RefRangeEnd = 65636, XrefRangeStart = 65634, XrefRangeEnd = 65635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			byte* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_IsInToolStripPanel_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
