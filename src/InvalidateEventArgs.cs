/*
 * Wraps a native System.Windows.Forms.InvalidateEventArgs, giving the invalid rectangle both
 * through the native InvalidRect getter and by direct access to the invalidRect field. The static
 * constructor resolves and initializes the class, then looks up the field and method handles that
 * both paths use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms;

public class InvalidateEventArgs : EventArgs
{
	private static readonly nint NativeFieldInfoPtr_invalidRect;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Rectangle_0;

	private static readonly nint NativeMethodInfoPtr_get_InvalidRect_Public_get_Rectangle_0;

	public unsafe Rectangle InvalidRect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint nativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvalidRect_Public_get_Rectangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter returns a boxed Rectangle; the struct is copied out of the box's payload.
			return *(Rectangle*)(void*)IL2CPP.il2cpp_object_unbox(nativeObjectPointer);
		}
	}

	static InvalidateEventArgs()
	{
		Il2CppClassPointerStore<InvalidateEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "InvalidateEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidateEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_invalidRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidateEventArgs>.NativeClassPtr, "invalidRect");
		NativeMethodInfoPtr__ctor_Public_Void_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidateEventArgs>.NativeClassPtr, 100666484);
		NativeMethodInfoPtr_get_InvalidRect_Public_get_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidateEventArgs>.NativeClassPtr, 100666485);
	}

	public InvalidateEventArgs(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes the Rectangle in place at the object's address plus the field offset taken
	/// from NativeFieldInfoPtr_invalidRect. No native method runs on get or set.
	/// </summary>
	public unsafe Rectangle invalidRect
	{
		get
		{
			return checked(*(Rectangle*)(void*)(checked((nint)(unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidRect))))));
		}
		set
		{
			*(Rectangle*)(void*)(checked((nint)(unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidRect))))) = value;
		}
	}
}
