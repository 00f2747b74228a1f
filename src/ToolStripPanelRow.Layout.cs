/*
 * Exposes a tool strip panel row to managed code by forwarding each property read and method call
 * to its counterpart in the IL2CPP runtime through Il2CppInterop. Every member follows the same
 * path. It resolves this wrapper to its native pointer, packs any arguments into a stack array of
 * pointers, and calls il2cpp_runtime_invoke with a method info pointer held by the class. It then
 * rethrows any native exception and converts the result. Value results are unboxed and copied out,
 * and object results become pooled wrappers or null. Only OnLayout picks its target by the
 * object's runtime class; the rest always call one fixed native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;
namespace Il2CppSystem.Windows.Forms;

public partial class ToolStripPanelRow : Component
{
	public unsafe Orientation Orientation
	{
		[CachedScanResults(RefRangeStart = 79151, RefRangeEnd = 79156, XrefRangeStart = 79151, XrefRangeEnd = 79151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			// The returned pointer is discarded, so this call only serves to fail early, before
			// any native invoke, when the wrapper has no native object; every member below starts
			// the same way.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so null is passed for the argument array, and ret
			// receives a native exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Orientation_Public_get_Orientation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			// This check must come before unboxing, because when the native call threw, intPtr
			// holds no usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Value types come back boxed, so il2cpp_object_unbox gives a pointer to the enum
			// inside the box and the dereference copies it out.
			return *(Orientation*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79156, XrefRangeEnd = 79167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool CanMove(ToolStrip toolStripToDrag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot argument array lives on the stack and holds the native pointer of
		// toolStripToDrag, so a null strip reaches the native method as a zero pointer.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(toolStripToDrag) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanMove_Public_Boolean_ToolStrip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The bool result is boxed like any value type and is copied out of the box the same way.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79167, XrefRangeEnd = 79175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ToolStripPanelRowControlCollection? CreateControlsInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateControlsInstance_Private_ToolStripPanelRowControlCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr ptr = intPtr;
		// A zero pointer means the native method returned null; otherwise the pool supplies the
		// managed wrapper for that native object.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToolStripPanelRowControlCollection>(ptr);
	}

	[CachedScanResults(RefRangeStart = 79222, RefRangeEnd = 79224, XrefRangeStart = 79218, XrefRangeEnd = 79222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Il2CppSystem.Drawing.Size GetMinimumSize(ToolStrip toolStrip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(toolStrip) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinimumSize_Internal_Size_ToolStrip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The cast copies the Size out of its box and relies on the managed Size having the same
		// field layout as the native one.
		return *(Il2CppSystem.Drawing.Size*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 79246, RefRangeEnd = 79249, XrefRangeStart = 79224, XrefRangeEnd = 79246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void ApplyCachedBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method returns void, so the invoke result is ignored and only the exception pointer
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCachedBounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79249, XrefRangeEnd = 79297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnLayout(LayoutEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(e) };
		// il2cpp_object_get_virtual_method looks up the implementation for the object's actual
		// native class, so an override in a derived native type runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLayout_Protected_Virtual_New_Void_LayoutEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 79389, RefRangeEnd = 79390, XrefRangeStart = 79297, XrefRangeEnd = 79389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnLayoutHorizontalPostFix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This call has no arguments and no result, so its only effect is on the native row's
		// state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLayoutHorizontalPostFix_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 79485, RefRangeEnd = 79486, XrefRangeStart = 79390, XrefRangeEnd = 79485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnLayoutVerticalPostFix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLayoutVerticalPostFix_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	public unsafe void SuspendLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuspendLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public virtual unsafe Il2CppSystem.Windows.Forms.Layout.ArrangedElementCollection? System_Windows_Forms_Layout_IArrangedElement_Children
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79498, XrefRangeEnd = 79499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native explicit implementation of IArrangedElement.Children is reached through
			// its own method info pointer, since it is not exposed under a plain name.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_Children_Private_Virtual_Final_New_get_ArrangedElementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr ptr = intPtr;
			// A zero pointer becomes null; otherwise the collection wrapper comes from the object
			// pool.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.Layout.ArrangedElementCollection>(ptr) : null;
		}
	}

	public virtual unsafe Il2CppSystem.Windows.Forms.Layout.IArrangedElement? System_Windows_Forms_Layout_IArrangedElement_Container
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_Container_Private_Virtual_Final_New_get_IArrangedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr ptr = intPtr;
			// The pool returns an interface-typed wrapper around whatever native object the row
			// reports as its container, and a zero pointer yields null.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.Layout.IArrangedElement>(ptr) : null;
		}
	}

	public virtual unsafe Il2CppSystem.Drawing.Rectangle System_Windows_Forms_Layout_IArrangedElement_DisplayRectangle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_DisplayRectangle_Private_Virtual_Final_New_get_Rectangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The Rectangle is copied out of its box, so changing the returned value does not
			// affect the native row.
			return *(Il2CppSystem.Drawing.Rectangle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool System_Windows_Forms_Layout_IArrangedElement_ParticipatesInLayout
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_ParticipatesInLayout_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The boolean is unboxed and copied like the other value results.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe PropertyStore System_Windows_Forms_Layout_IArrangedElement_Properties
	{
		[CachedScanResults(RefRangeStart = 11450, RefRangeEnd = 11457, XrefRangeStart = 11450, XrefRangeEnd = 11457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_Properties_Private_Virtual_Final_New_get_PropertyStore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr ptr = intPtr;
			// A zero pointer yields null here even though the property type is not marked
			// nullable, so callers cannot count on a value.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyStore>(ptr) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79513, XrefRangeEnd = 79517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void System_Windows_Forms_Layout_IArrangedElement_PerformLayout(Il2CppSystem.Windows.Forms.Layout.IArrangedElement container, string propertyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two-slot array is in parameter order: first the native pointer of container, then
		// propertyName converted into a native string by Il2CppInterop.
		void** intPtr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(container),
			(void*)IL2CPP.ManagedStringToIl2Cpp(propertyName)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_PerformLayout_Private_Virtual_Final_New_Void_IArrangedElement_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe Il2CppSystem.Drawing.Rectangle DragBounds
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79517, XrefRangeEnd = 79518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DragBounds_Internal_get_Rectangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// DragBounds comes back boxed and is copied out as a fresh Rectangle on each read.
			return *(Il2CppSystem.Drawing.Rectangle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79522, XrefRangeEnd = 79526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LeaveRow(ToolStrip toolStripToDrag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument slot holds the native pointer of toolStripToDrag, so a null strip is
		// passed as a zero pointer.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(toolStripToDrag) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveRow_Internal_Void_ToolStrip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}
