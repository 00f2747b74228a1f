/*
 * Wraps the native column style collection of a table layout. Both public constructors allocate an
 * empty native object with il2cpp_object_new and hand it to the pointer constructor for wrapping.
 * They then run the matching native constructor on that object, so the wrapper and its native
 * object are created together. PropertyName looks up the override on the object's actual class
 * before calling it, and Add passes the style pointer and unboxes the Int32 result. After every
 * native call, any exception the runtime reports is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppSystem.Windows.Forms;

public class TableLayoutColumnStyleCollection : TableLayoutStyleCollection
{
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IArrangedElement_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_PropertyName_Internal_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_ColumnStyle_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_ColumnStyle_Int32_0;

	/// <summary>
	/// The owner is passed as its native pointer; a null owner becomes a zero pointer rather than
	/// failing here.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 63449, RefRangeEnd = 63453, XrefRangeStart = 63448, XrefRangeEnd = 63449)]
	public unsafe TableLayoutColumnStyleCollection(Il2CppSystem.Windows.Forms.Layout.IArrangedElement Owner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableLayoutColumnStyleCollection>.NativeClassPtr))
	{
		nint intPtr2 = default(nint);
		nint* obj = stackalloc nint[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)Owner);
		// Runs the native constructor on the object allocated by the this(...) call above, not on
		// a new one.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IArrangedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63453, XrefRangeEnd = 63454)]
	public unsafe TableLayoutColumnStyleCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableLayoutColumnStyleCollection>.NativeClassPtr))
	{
		nint intPtr2 = default(nint);
		// The parameterless native constructor takes no arguments, so a null argument array is
		// passed.
		nint* param_ = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public override unsafe string PropertyName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63454, XrefRangeEnd = 63458)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr2 = default(nint);
			nint* param_ = null;
			// Resolving the virtual method against this object's class means a native subclass
			// override of PropertyName is the one invoked.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_PropertyName_Internal_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 63461, RefRangeEnd = 63464, XrefRangeStart = 63458, XrefRangeEnd = 63461)]
	public unsafe int Add(ColumnStyle columnStyle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr2 = default(nint);
		nint* obj = stackalloc nint[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)columnStyle);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_ColumnStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native Int32 comes back boxed; unboxing gives the address of its value, which is
		// read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static TableLayoutColumnStyleCollection()
	{
		Il2CppClassPointerStore<TableLayoutColumnStyleCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "TableLayoutColumnStyleCollection");
		// Class initialization happens once, before any method handle is fetched or any
		// constructor runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableLayoutColumnStyleCollection>.NativeClassPtr);
		// Each method handle is looked up by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Internal_Void_IArrangedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutColumnStyleCollection>.NativeClassPtr, 100668033);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutColumnStyleCollection>.NativeClassPtr, 100668034);
		NativeMethodInfoPtr_get_PropertyName_Internal_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutColumnStyleCollection>.NativeClassPtr, 100668035);
		NativeMethodInfoPtr_Add_Public_Int32_ColumnStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutColumnStyleCollection>.NativeClassPtr, 100668036);
		NativeMethodInfoPtr_get_Item_Public_get_ColumnStyle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutColumnStyleCollection>.NativeClassPtr, 100668037);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructors also route through here after allocating.
	/// </summary>
	public TableLayoutColumnStyleCollection(nint pointer)
		: base(pointer)
	{
	}
}
