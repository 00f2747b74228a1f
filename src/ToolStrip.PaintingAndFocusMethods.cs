/*
 * Exposes ToolStrip painting, focus, scrolling and grip members as managed methods that forward
 * each call into the IL2CPP runtime. Each method follows the same sequence. It takes the native
 * pointer of this instance and packs any arguments into a stack-allocated array of native object
 * pointers. It then calls il2cpp_runtime_invoke with a method-info pointer held elsewhere in the
 * partial class, and turns any native exception into a managed one before reading a result.
 * Overridable members first look up the slot on the object's runtime class, while the rest invoke
 * their fixed method info directly.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStrip : ScrollableControl
{
	public override unsafe void OnMouseUp(MouseEventArgs mea)
	{
		// The receiver uses the NotNull conversion because an instance method needs a native
		// object to run on. Arguments use the plain conversion, so a null argument reaches the
		// native side as a zero pointer.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, one per parameter in
		// declaration order. A stack array is enough because the runtime only reads it during the
		// call.
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(mea) };
		// Resolving through il2cpp_object_get_virtual_method picks the implementation on the
		// instance's actual runtime class, so a native subclass override of OnMouseUp is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_MouseEventArgs_0), self, (void**)args, out nint exception);
		// The exception out-value is nonzero when the native method threw.
		// RaiseExceptionIfNecessary rethrows it here so the failure surfaces in managed code
		// instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void OnPaint(PaintEventArgs e)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(e) };
		// Same virtual-slot lookup as OnMouseUp, so painting goes through whichever OnPaint the
		// native object's class defines.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnPaint_Protected_Virtual_Void_PaintEventArgs_0), self, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void OnRightToLeftChanged(EventArgs e)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(e) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnRightToLeftChanged_Protected_Virtual_Void_EventArgs_0), self, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void OnPaintBackground(PaintEventArgs e)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(e) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnPaintBackground_Protected_Virtual_Void_PaintEventArgs_0), self, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void OnVisibleChanged(EventArgs e)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(e) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnVisibleChanged_Protected_Virtual_Void_EventArgs_0), self, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void EraseCorners(PaintEventArgs e, Region transparentRegion)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-argument calls fill the array in parameter order, e first and transparentRegion
		// second, matching the native (PaintEventArgs, Region) signature.
		nint* args = stackalloc nint[2] { IL2CPP.Il2CppObjectBaseToPtr(e), IL2CPP.Il2CppObjectBaseToPtr(transparentRegion) };
		// No virtual lookup here: the private native method is invoked directly through its own
		// method info, so no override can replace it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EraseCorners_Private_Void_PaintEventArgs_Region_0, self, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void OnPaintGrip(PaintEventArgs e)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(e) };
		// Declared virtual in this wrapper, and the native call still resolves the slot on the
		// object's runtime class like the overrides above.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnPaintGrip_FamOrAssem_Virtual_New_Void_PaintEventArgs_0), self, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void OnScroll(ScrollEventArgs se)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(se) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnScroll_Protected_Virtual_Void_ScrollEventArgs_0), self, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnUserPreferenceChanged(Object sender, Il2CppMicrosoft.Win32.UserPreferenceChangedEventArgs e)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// sender and e are placed in that order to match the native (Object,
		// UserPreferenceChangedEventArgs) parameter list.
		nint* args = stackalloc nint[2] { IL2CPP.Il2CppObjectBaseToPtr(sender), IL2CPP.Il2CppObjectBaseToPtr(e) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserPreferenceChanged_Private_Void_Object_UserPreferenceChangedEventArgs_0, self, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void OnTabStopChanged(EventArgs e)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(e) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnTabStopChanged_Protected_Virtual_Void_EventArgs_0), self, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void PaintInsertionMark(Graphics g)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(g) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PaintInsertionMark_Internal_Void_Graphics_0, self, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void RestoreFocusInternal()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless methods pass null for the argument array instead of allocating an empty
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreFocusInternal_Internal_Void_0, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void RestoreFocus()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// RestoreFocus resolves its native slot, whereas RestoreFocusInternal above calls its
		// method info directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_RestoreFocus_Protected_Virtual_New_Void_0), self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ResumeCaputureMode()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeCaputureMode_Internal_Void_0, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SuspendCaputureMode()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuspendCaputureMode_Internal_Void_0, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool ShouldSelectItem()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a bool result the runtime hands back a boxed object. The exception check runs before
		// unboxing because a call that threw yields no box to read.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldSelectItem_Internal_Boolean_0, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox returns a pointer to the value stored inside the box, which is then
		// read as a bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	public unsafe void SetFocusUnsafe()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFocusUnsafe_Internal_Void_0, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetupGrip()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGrip_Private_Void_0, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void SetDisplayedItems()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SetDisplayedItems_Protected_Virtual_New_Void_0), self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SnapMouseLocation()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapMouseLocation_Internal_Void_0, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SnapFocusChange(ToolStrip otherToolStrip)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// otherToolStrip is converted with the plain conversion, so passing null sends a zero
		// pointer rather than throwing on the managed side.
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(otherToolStrip) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapFocusChange_Internal_Void_ToolStrip_0, self, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe string ToString()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ToString is resolved virtually, so the text comes from the runtime class's override
		// rather than a fixed implementation.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native string pointer is converted into a managed string before being
		// handed to the caller.
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}
}
