/*
 * Exposes a set of ToolStrip properties and event accessors to managed code by forwarding each
 * call into the IL2CPP runtime. Every member takes the same path: it resolves this wrapper to its
 * native object, passes that pointer and any argument pointers to il2cpp_runtime_invoke with a
 * stored native method handle, and turns a reported native exception into a managed one. Getters
 * then convert the raw result: value types come back boxed and are unboxed and read in place,
 * while objects are mapped to managed wrappers through Il2CppObjectPool, with a zero pointer
 * becoming null. Members that look up il2cpp_object_get_virtual_method first find the override on
 * the object's runtime class. No member keeps state of its own, so each call reads the native
 * object afresh.
 */
using ms = Il2CppSystem;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Windows.Forms
{
	using IntPtr = System.IntPtr;

	public partial class ToolStrip : ScrollableControl
	{
		/// <summary>
		/// The managed property is virtual, but its getter invokes the stored method handle
		/// directly rather than resolving it through il2cpp_object_get_virtual_method, so the
		/// native method named by that handle is the one that runs.
		/// </summary>
		public virtual unsafe bool IsCurrentlyDragging
		{
			[CallerCount(5), CachedScanResults(RefRangeStart = 65636, RefRangeEnd = 65641, XrefRangeStart = 65636, XrefRangeEnd = 65636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first conversion throws on a wrapper with no native object before anything
				// else happens; the pointer is fetched again as the instance argument of the
				// invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// No arguments are passed, so the argument array is null; num receives a pointer
				// to any exception the native getter threw, or zero if none.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_IsCurrentlyDragging_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// Rethrows a native exception as a managed one; only when num is zero does
				// execution reach the read of the result.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_runtime_invoke returns a bool boxed as an object, so il2cpp_object_unbox
				// yields a pointer to the value inside the box, which is read as one bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool IsLocationChanging
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Same no-argument call, exception check and unbox-and-read sequence as
				// IsCurrentlyDragging, aimed at a different native getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_IsLocationChanging_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe ToolStripItemCollection Items
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65641, XrefRangeEnd = 65646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// The slot of the base method handle is resolved on the runtime class of this
				// object, so an override defined by a native subclass of ToolStrip is the one
				// invoked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStrip.NativeMethodInfoPtr_get_Items_Public_Virtual_New_get_ToolStripItemCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer means the native getter returned null; otherwise the pool hands
				// back a managed ToolStripItemCollection wrapper for that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ToolStripItemCollection>(intPtr) : null;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65653, RefRangeEnd = 65654, XrefRangeStart = 65646, XrefRangeEnd = 65653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_ItemClicked(ToolStripItemClickedEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// A one-slot argument array on the stack holds the handler's native pointer; a null
			// handler converts to a zero pointer, which the native accessor receives as null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The accessor returns void, so the result pointer is not read; only the exception
			// pointer matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_add_ItemClicked_Public_add_Void_ToolStripItemClickedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 65661, RefRangeEnd = 65663, XrefRangeStart = 65654, XrefRangeEnd = 65661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_ItemClicked(ToolStripItemClickedEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Mirrors add_ItemClicked with the remove accessor; whether a given handler matches
			// one that was added is decided by the native accessor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_remove_ItemClicked_Public_rem_Void_ToolStripItemClickedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe CachedItemHdcInfo ItemHdcInfo
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 65668, RefRangeEnd = 65670, XrefRangeStart = 65663, XrefRangeEnd = 65668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_ItemHdcInfo_Private_get_CachedItemHdcInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The native result is an object, so it is mapped through the pool rather than
				// unboxed; a null native result gives null.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CachedItemHdcInfo>(intPtr) : null;
			}
		}

		public unsafe bool IsDropDown
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 65671, RefRangeEnd = 65689, XrefRangeStart = 65670, XrefRangeEnd = 65671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Same boolean pattern: invoke with no arguments, rethrow, then unbox the returned
				// box and read one bool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_IsDropDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool IsDisposingItems
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 65689, RefRangeEnd = 65691, XrefRangeStart = 65689, XrefRangeEnd = 65689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Reads the native flag each call; nothing is cached, so two reads can differ if
				// the native object changes in between.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_IsDisposingItems_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe IDropTarget ItemReorderDropTarget
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_ItemReorderDropTarget_Internal_get_IDropTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The wrapper is requested from the pool as IDropTarget, so the caller sees the
				// interface type, not a concrete class.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IDropTarget>(intPtr) : null;
			}
		}

		public unsafe ISupportOleDropSource ItemReorderDropSource
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_ItemReorderDropSource_Internal_get_ISupportOleDropSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// As with ItemReorderDropTarget, a zero pointer gives null and any other pointer
				// is wrapped as ISupportOleDropSource.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ISupportOleDropSource>(intPtr) : null;
			}
		}

		public unsafe bool IsInDesignMode
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 65692, RefRangeEnd = 65717, XrefRangeStart = 65691, XrefRangeEnd = 65692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Boolean result read through the same unbox step as the other flags in this file.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_IsInDesignMode_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool IsTopInDesignMode
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 65717, RefRangeEnd = 65718, XrefRangeStart = 65717, XrefRangeEnd = 65717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Calls its own native getter rather than combining IsInDesignMode with anything
				// on the managed side.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_IsTopInDesignMode_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool IsSelectionSuspended
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 65718, RefRangeEnd = 65719, XrefRangeStart = 65718, XrefRangeEnd = 65718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Boolean getter using the shared invoke, rethrow and unbox sequence.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_IsSelectionSuspended_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe ToolStripItem LastMouseDownedItem
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 65721, RefRangeEnd = 65723, XrefRangeStart = 65719, XrefRangeEnd = 65721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_LastMouseDownedItem_Internal_get_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Returns null when the native getter returns null; otherwise the pooled
				// ToolStripItem wrapper for that native item.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ToolStripItem>(intPtr) : null;
			}
		}

		public unsafe LayoutSettings LayoutSettings
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65723, XrefRangeEnd = 65724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// The new value is the single argument; its native pointer goes into a one-slot
				// stack array, and a null value is sent as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns void, so after the call only the exception pointer is
				// checked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_set_LayoutSettings_Public_set_Void_LayoutSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		public unsafe ToolStripLayoutStyle LayoutStyle
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 65724, RefRangeEnd = 65733, XrefRangeStart = 65724, XrefRangeEnd = 65724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_LayoutStyle_Public_get_ToolStripLayoutStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The enum comes back boxed and is read at the managed ToolStripLayoutStyle type,
				// so that type's size must match the native enum for the read to be correct.
				return *(ToolStripLayoutStyle*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool LayoutRequired
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Boolean getter built like the others; no argument array is passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_LayoutRequired_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe Layout.LayoutEngine LayoutEngine
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// An override of the base LayoutEngine getter, it still resolves the virtual slot
				// on the runtime class of this object, so a native subclass override runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStrip.NativeMethodInfoPtr_get_LayoutEngine_Public_Virtual_get_LayoutEngine_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer gives null; otherwise the pool returns a Layout.LayoutEngine
				// wrapper.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Layout.LayoutEngine>(intPtr) : null;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65788, RefRangeEnd = 65789, XrefRangeStart = 65781, XrefRangeEnd = 65788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_LocationChanging(ToolStripLocationCancelEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the handler's native pointer, zero for null, as the one argument to the
			// native add accessor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_add_LocationChanging_Internal_add_Void_ToolStripLocationCancelEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65796, RefRangeEnd = 65797, XrefRangeStart = 65789, XrefRangeEnd = 65796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_LocationChanging(ToolStripLocationCancelEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Remove counterpart of add_LocationChanging, built the same way with its own method
			// handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_remove_LocationChanging_Internal_rem_Void_ToolStripLocationCancelEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public virtual unsafe ms.Drawing.Size MaxItemSize
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65797, XrefRangeEnd = 65798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Resolved through the virtual slot of this object's runtime class, so a native
				// override of the size getter is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStrip.NativeMethodInfoPtr_get_MaxItemSize_FamOrAssem_Virtual_New_get_Size_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Size is a struct returned boxed; dereferencing the unboxed pointer copies it
				// out, so changing the returned Size does not change the native object.
				return *(ms.Drawing.Size*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool MenuAutoExpand
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 65802, RefRangeEnd = 65805, XrefRangeStart = 65798, XrefRangeEnd = 65802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Boolean getter with the same invoke, rethrow and unbox steps as the other flags.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_MenuAutoExpand_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe ms.Collections.Generic.Stack<MergeHistory> MergeHistoryStack
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 65820, RefRangeEnd = 65823, XrefRangeStart = 65813, XrefRangeEnd = 65820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// The native getter takes no arguments and returns the stack object itself, not a
				// copy made here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolStrip.NativeMethodInfoPtr_get_MergeHistoryStack_Internal_get_Stack_1_MergeHistory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The pool wraps the native pointer as a generic Stack of MergeHistory; a zero
				// pointer gives null.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ms.Collections.Generic.Stack<MergeHistory>>(intPtr) : null;
			}
		}
	}
}
