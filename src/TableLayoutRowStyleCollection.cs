/*
 * Wraps the native row style collection of a table layout, in the same way as the column
 * collection's wrapper. Each public constructor first allocates a bare native object through
 * il2cpp_object_new and wraps it via the pointer constructor. It then calls the matching native
 * constructor on that same object. PropertyName dispatches through the object's actual class, and
 * Add sends a RowStyle pointer and unboxes the returned Int32. Every native call reports
 * exceptions through an out pointer, which is checked and rethrown as managed before any result is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppSystem.Windows.Forms;

public class TableLayoutRowStyleCollection : TableLayoutStyleCollection
{
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IArrangedElement_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_PropertyName_Internal_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_RowStyle_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_RowStyle_Int32_0;

	/// <summary>
	/// The owner goes over as a native pointer; passing null sends a zero pointer to the native
	/// constructor.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 63449, RefRangeEnd = 63453, XrefRangeStart = 63449, XrefRangeEnd = 63453)]
	public unsafe TableLayoutRowStyleCollection(Il2CppSystem.Windows.Forms.Layout.IArrangedElement Owner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableLayoutRowStyleCollection>.NativeClassPtr))
	{
		nint intPtr2 = default(nint);
		nint* obj = stackalloc nint[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)Owner);
		// Targets the object already allocated by the chained constructor, so the native
		// constructor initializes it in place.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IArrangedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe TableLayoutRowStyleCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableLayoutRowStyleCollection>.NativeClassPtr))
	{
		nint intPtr2 = default(nint);
		nint* param_ = null;
		// The method takes no parameters, so the argument array pointer is null.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public override unsafe string PropertyName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63473, XrefRangeEnd = 63477)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr2 = default(nint);
			nint* param_ = null;
			// Looks up the override for this object's runtime class before invoking, so a
			// subclass's PropertyName wins over the base method.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_PropertyName_Internal_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native string result is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 63480, RefRangeEnd = 63482, XrefRangeStart = 63477, XrefRangeEnd = 63480)]
	public unsafe int Add(RowStyle rowStyle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr2 = default(nint);
		nint* obj = stackalloc nint[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rowStyle);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_RowStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The Int32 arrives boxed; the unboxed pointer addresses the value itself, which is read
		// here as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static TableLayoutRowStyleCollection()
	{
		Il2CppClassPointerStore<TableLayoutRowStyleCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "TableLayoutRowStyleCollection");
		// Runs the native class initializer once, before method handles are fetched or instances
		// are built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableLayoutRowStyleCollection>.NativeClassPtr);
		// Handles are fetched by metadata token, one for each wrapped native method.
		NativeMethodInfoPtr__ctor_Internal_Void_IArrangedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutRowStyleCollection>.NativeClassPtr, 100668038);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutRowStyleCollection>.NativeClassPtr, 100668039);
		NativeMethodInfoPtr_get_PropertyName_Internal_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutRowStyleCollection>.NativeClassPtr, 100668040);
		NativeMethodInfoPtr_Add_Public_Int32_RowStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutRowStyleCollection>.NativeClassPtr, 100668041);
		NativeMethodInfoPtr_get_Item_Public_get_RowStyle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutRowStyleCollection>.NativeClassPtr, 100668042);
	}

	/// <summary>
	/// Wraps an already existing native object; the public constructors pass through here before
	/// they reach native code.
	/// </summary>
	public TableLayoutRowStyleCollection(nint pointer)
		: base(pointer)
	{
	}
}
