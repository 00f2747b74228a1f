/*
 * Wraps the native ItemChangedEventArgs and exposes its stored item index in two ways. Index calls
 * the native getter through il2cpp_runtime_invoke. The lowercase index reads and writes the native
 * field directly at its offset inside the object. The static constructor runs first: it resolves
 * the class, runs the native class initializer, then looks up the field and method pointers both
 * properties rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class ItemChangedEventArgs : EventArgs
{
	private static readonly nint NativeFieldInfoPtr_index;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	public unsafe int Index
	{
		[CachedScanResults(RefRangeStart = 2033, RefRangeEnd = 2039, XrefRangeStart = 2033, XrefRangeEnd = 2039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The resolved method pointer is invoked directly, with no virtual lookup and no
			// arguments. Any native exception is rethrown on the next line, and the boxed int
			// result is unboxed after that.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static ItemChangedEventArgs()
	{
		Il2CppClassPointerStore<ItemChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ItemChangedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemChangedEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemChangedEventArgs>.NativeClassPtr, "index");
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemChangedEventArgs>.NativeClassPtr, 100666501);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemChangedEventArgs>.NativeClassPtr, 100666502);
	}

	public ItemChangedEventArgs(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int index
	{
		get
		{
			// The address is the object pointer plus the field's byte offset. For example, with an
			// offset of 16 the int is read 16 bytes past the object start. Neither accessor makes
			// a native call, so no getter or setter code on the native side runs.
			nint value = new nint((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}
}
