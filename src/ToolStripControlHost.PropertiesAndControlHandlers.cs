/*
 * Exposes the properties and event handlers of a runtime-hosted ToolStripControlHost to managed
 * code by forwarding each call into the IL2CPP runtime through il2cpp_runtime_invoke. Every member
 * follows the same sequence: check that this wrapper has a native object, pack any arguments as
 * native pointers in a stack array, invoke the method named by a static method-info pointer, turn
 * a pending runtime exception into a managed throw, then convert the returned pointer back into a
 * managed value. Property accessors and CreateAccessibilityInstance first look up the virtual slot
 * on the live object, so a runtime override is the one that runs. The Handle methods skip that
 * lookup and invoke their method-info pointers directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Drawing;
using Il2CppSystem.Windows.Forms;

namespace Il2CppSystem.Windows.Forms
{
	using IntPtr = global::System.IntPtr;

	public partial class ToolStripControlHost : ToolStripItem
	{
		public override unsafe RightToLeft RightToLeft
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68067, XrefRangeEnd = 68068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its check, which throws when this wrapper has no native object;
				// the returned pointer is dropped, and the invoke below converts this again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The slot is resolved against the object's actual runtime class, so a subclass
				// override of the getter runs; null is passed for the arguments because the getter
				// takes none.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_get_RightToLeft_Public_Virtual_get_RightToLeft_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before the result is read: when the runtime reports an exception, the
				// return pointer holds no usable value, and this call turns the exception pointer
				// into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A value-type result comes back boxed, so unboxing yields a pointer to the enum
				// inside the box, which is dereferenced to copy the value out.
				return *(RightToLeft*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public override unsafe bool Selected
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_get_Selected_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unbox pattern as RightToLeft, reading a single bool from the boxed result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public override unsafe global::Il2CppSystem.ComponentModel.ISite Site
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 2052, RefRangeEnd = 2062, XrefRangeStart = 2052, XrefRangeEnd = 2062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_get_Site_Public_Virtual_get_ISite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the runtime returned no site, so the getter returns null;
				// otherwise the pool supplies a managed wrapper, typed as ISite, for that native
				// object.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.ComponentModel.ISite>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68083, XrefRangeEnd = 68092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The runtime takes its arguments as an array of pointers, so there is one slot
				// for the single value parameter; the stack memory is released when the setter
				// returns.
				IntPtr* array = stackalloc IntPtr[1];
				// A null value becomes a zero pointer, so assigning null passes a null site to the
				// runtime.
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter slot is looked up separately from the getter slot, so a class may
				// override one without the other.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_set_Site_Public_Virtual_set_Void_ISite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public override unsafe string Text
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68092, XrefRangeEnd = 68093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_get_Text_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the runtime string into a new managed string; a zero pointer yields null.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68093, XrefRangeEnd = 68094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* array = stackalloc IntPtr[1];
				// Allocates a runtime string holding a copy of value; a null value becomes a zero
				// pointer rather than an empty string.
				array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_set_Text_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public override unsafe ToolStripTextDirection TextDirection
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68094, XrefRangeEnd = 68095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_get_TextDirection_Public_Virtual_get_ToolStripTextDirection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxed in the same way as RightToLeft: the enum value is read straight out of
				// the boxed result.
				return *(ToolStripTextDirection*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The runtime method is protected virtual but is reachable here as public; it resolves the
		/// override on the live object and returns null when that override yields no object,
		/// otherwise a pooled wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68095, XrefRangeEnd = 68102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Windows.Forms.AccessibleObject CreateAccessibilityInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolStripControlHost.NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_AccessibleObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Windows.Forms.AccessibleObject>(intPtr3);
		}

		/// <summary>
		/// Passes sender and e to the private runtime click handler; the method-info pointer is
		/// invoked directly with no virtual lookup, so no subclass slot is consulted.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HandleClick(global::Il2CppSystem.Object sender, global::Il2CppSystem.EventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The slot order must match the native signature, sender first and then the event
			// arguments; either one may be null and is then passed as a zero pointer.
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(ToolStripControlHost.NativeMethodInfoPtr_HandleClick_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			// Any exception thrown inside the runtime handler resurfaces here as a managed
			// exception, so a caller raising this from its own event sees the failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same two-pointer forwarding as HandleClick, aimed at the back color handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HandleBackColorChanged(global::Il2CppSystem.Object sender, global::Il2CppSystem.EventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(ToolStripControlHost.NativeMethodInfoPtr_HandleBackColorChanged_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same two-pointer forwarding as HandleClick, aimed at the double-click handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HandleDoubleClick(global::Il2CppSystem.Object sender, global::Il2CppSystem.EventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(ToolStripControlHost.NativeMethodInfoPtr_HandleDoubleClick_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The second parameter is typed DragEventArgs to match the Object, DragEventArgs signature
		/// that the method-info pointer names, so a plain EventArgs cannot be passed here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HandleDragDrop(global::Il2CppSystem.Object sender, global::Il2CppSystem.Windows.Forms.DragEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(ToolStripControlHost.NativeMethodInfoPtr_HandleDragDrop_Private_Void_Object_DragEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same DragEventArgs forwarding as HandleDragDrop, aimed at the drag-enter
		/// handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HandleDragEnter(global::Il2CppSystem.Object sender, global::Il2CppSystem.Windows.Forms.DragEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(ToolStripControlHost.NativeMethodInfoPtr_HandleDragEnter_Private_Void_Object_DragEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the other drag handlers, this one takes a plain EventArgs, matching its native
		/// signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HandleDragLeave(global::Il2CppSystem.Object sender, global::Il2CppSystem.EventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(ToolStripControlHost.NativeMethodInfoPtr_HandleDragLeave_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same DragEventArgs forwarding as HandleDragDrop, aimed at the drag-over
		/// handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HandleDragOver(global::Il2CppSystem.Object sender, global::Il2CppSystem.Windows.Forms.DragEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(ToolStripControlHost.NativeMethodInfoPtr_HandleDragOver_Private_Void_Object_DragEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same two-pointer forwarding as HandleClick, aimed at the enter handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HandleEnter(global::Il2CppSystem.Object sender, global::Il2CppSystem.EventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(ToolStripControlHost.NativeMethodInfoPtr_HandleEnter_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same two-pointer forwarding as HandleClick, aimed at the enabled-changed
		/// handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HandleEnabledChanged(global::Il2CppSystem.Object sender, global::Il2CppSystem.EventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(ToolStripControlHost.NativeMethodInfoPtr_HandleEnabledChanged_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same two-pointer forwarding as HandleClick, aimed at the fore color handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HandleForeColorChanged(global::Il2CppSystem.Object sender, global::Il2CppSystem.EventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(ToolStripControlHost.NativeMethodInfoPtr_HandleForeColorChanged_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
