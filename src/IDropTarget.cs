/*
 * Lets managed code call the four drag-and-drop callbacks on a native IL2CPP object of type
 * System.Windows.Forms.IDropTarget. The static constructor resolves the native class and one
 * method handle per callback by metadata token. Each wrapper method maps its handle to the
 * receiver's own implementation, passes the event argument in a one-slot argument array, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Windows.Forms;

public class IDropTarget : Il2CppObjectBase
{
	/// <summary>
	/// Method handles are filled once by the static constructor and used only as keys for virtual
	/// lookup, never invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDragEnter_Public_Abstract_Virtual_New_Void_DragEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnDragLeave_Public_Abstract_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnDragDrop_Public_Abstract_Virtual_New_Void_DragEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnDragOver_Public_Abstract_Virtual_New_Void_DragEventArgs_0;

	[CallerCount(0)]
	public virtual unsafe void OnDragEnter(DragEventArgs e)
	{
		// Throws before any native work if this wrapper has no native object; the result is
		// discarded and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers; a null e is passed as a zero
		// pointer rather than rejected.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		nint exc = default(nint);
		// The handle names an abstract slot, so it is first resolved against the receiver's class
		// to the concrete method that actually runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragEnter_Public_Abstract_Virtual_New_Void_DragEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A nonzero exc becomes a managed throw; if exc stays zero the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnDragLeave(EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragLeave_Public_Abstract_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnDragDrop(DragEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragDrop_Public_Abstract_Virtual_New_Void_DragEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnDragOver(DragEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragOver_Public_Abstract_Virtual_New_Void_DragEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use; every handle lookup below needs the class pointer set on its
	/// first line.
	/// </summary>
	static IDropTarget()
	{
		Il2CppClassPointerStore<IDropTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "IDropTarget");
		NativeMethodInfoPtr_OnDragEnter_Public_Abstract_Virtual_New_Void_DragEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropTarget>.NativeClassPtr, 100666490);
		NativeMethodInfoPtr_OnDragLeave_Public_Abstract_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropTarget>.NativeClassPtr, 100666491);
		NativeMethodInfoPtr_OnDragDrop_Public_Abstract_Virtual_New_Void_DragEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropTarget>.NativeClassPtr, 100666492);
		NativeMethodInfoPtr_OnDragOver_Public_Abstract_Virtual_New_Void_DragEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropTarget>.NativeClassPtr, 100666493);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public IDropTarget(nint pointer)
		: base(pointer)
	{
	}
}
