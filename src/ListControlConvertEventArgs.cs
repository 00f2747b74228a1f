/*
 * Wraps a native object of the Windows Forms conversion event-args type, exposing its listItem
 * field and its three-argument constructor to managed code. The static constructor resolves the
 * native class and runs its static initialization. It then looks up the field and constructor
 * handles that the property and constructor use. The property reads and writes the native object's
 * memory directly at the field's runtime offset. The public constructor allocates a blank native
 * object first, then runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class ListControlConvertEventArgs : ConvertEventArgs
{
	/// <summary>
	/// Native field handle, resolved once in the static constructor; its offset locates listItem
	/// inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_listItem;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_Type_Object_0;

	public unsafe Object? listItem
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listItem);
			// A zero pointer in the field maps to null; any other pointer is wrapped through the
			// object pool.
			nint num2 = *(nint*)num;
			Object result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Object obj = Il2CppObjectPool.Get<Object>(num2);
				result = obj;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ListControlConvertEventArgs()
	{
		Il2CppClassPointerStore<ListControlConvertEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ListControlConvertEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListControlConvertEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_listItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListControlConvertEventArgs>.NativeClassPtr, "listItem");
		NativeMethodInfoPtr__ctor_Public_Void_Object_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListControlConvertEventArgs>.NativeClassPtr, 100666938);
	}

	public ListControlConvertEventArgs(nint pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48628, XrefRangeEnd = 48630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ListControlConvertEventArgs(Object? value, Type? desiredType, Object? listItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListControlConvertEventArgs>.NativeClassPtr))
	{
		// Argument slots must follow the native constructor's parameter order: value, desiredType,
		// listItem.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(desiredType);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(listItem);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception raised by the constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
