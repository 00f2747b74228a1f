/*
 * Wraps a native IL2CPP RelatedImageListAttribute object so managed code can read and write its
 * string field and call its constructor and getter. The static constructor resolves the class
 * pointer, the field and two methods once, before any instance use. The relatedImageList property
 * reaches the field's memory directly by offset, while the constructor and the RelatedImageList
 * getter call into native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public sealed class RelatedImageListAttribute : Attribute
{
	private static readonly nint NativeFieldInfoPtr_relatedImageList;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_RelatedImageList_Public_get_String_0;

	public unsafe string relatedImageList
	{
		get
		{
			// The field's address is the native object pointer plus the field offset; that slot
			// holds a native string pointer, which is converted to a managed string.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relatedImageList));
			nint num2 = *(nint*)num;
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector sees the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relatedImageList)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native constructor on it with the converted
	/// string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 60449, RefRangeEnd = 60458, XrefRangeStart = 60447, XrefRangeEnd = 60449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe RelatedImageListAttribute(string relatedImageList)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelatedImageListAttribute>.NativeClassPtr))
	{
		nint exc = default(nint);
		// One slot for the single string argument.
		void** num = stackalloc void*[1];
		*num = (void*)IL2CPP.ManagedStringToIl2Cpp(relatedImageList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RelatedImageListAttribute()
	{
		// The class pointer must be resolved and initialized first, because the field and method
		// lookups below all use it.
		Il2CppClassPointerStore<RelatedImageListAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "RelatedImageListAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelatedImageListAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_relatedImageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelatedImageListAttribute>.NativeClassPtr, "relatedImageList");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelatedImageListAttribute>.NativeClassPtr, 100667629);
		NativeMethodInfoPtr_get_RelatedImageList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelatedImageListAttribute>.NativeClassPtr, 100667630);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one.
	/// </summary>
	public RelatedImageListAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string RelatedImageList
	{
		[CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// The getter takes no arguments, so no argument array is passed.
			void** param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelatedImageList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
}
