/*
 * Wraps a native tool strip item collection that lives in the IL2CPP runtime, so managed code can
 * read its fields and call its methods. A static constructor finds the native class and runs its
 * class initializer. It then resolves field handles by name and method handles by metadata token
 * into static readonly pointers, and every later member depends on them. Field properties add a
 * field's byte offset to the object's native address and read or write memory there. Each method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes value results. No managed-side state is kept beyond the pointer handed to
 * the base constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Windows.Forms.Layout;

namespace Il2CppSystem.Windows.Forms;

using IntPtr = System.IntPtr;

/// <summary>
/// Managed view over one existing native collection object; the constructor shown only adopts a
/// pointer and never builds a new native collection.
/// </summary>
public class ToolStripItemCollection : ArrangedElementCollection
{
	/// <summary>
	/// Native field handles, set once by the static constructor and used only to ask the runtime
	/// for each field's byte offset inside an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_owner;

	private static readonly IntPtr NativeFieldInfoPtr_itemsCollection;

	private static readonly IntPtr NativeFieldInfoPtr_isReadOnly;

	private static readonly IntPtr NativeFieldInfoPtr_lastAccessedIndex;

	/// <summary>
	/// Method handles resolved in the static constructor; each wrapper below hands its handle to
	/// il2cpp_runtime_invoke, while Clear and IsReadOnly first map theirs to the runtime class's
	/// override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ToolStrip_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ToolStrip_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_ToolStripItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_ToolStripItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_ToolStripItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_ToolStripItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCanAddOrInsertItem_Private_Void_ToolStripItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_ToolStripItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_ToolStripItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterRemove_Private_Void_ToolStripItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_ToolStripItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Private_Void_ToolStripItem_0;

	/// <summary>
	/// Reference-typed field: the getter reads the raw pointer stored in the object and turns it
	/// into a managed wrapper.
	/// </summary>
	public unsafe ToolStrip owner
	{
		get
		{
			// Field address = object's native address + the offset reported for the field handle;
			// the offset is in bytes, hence the byte* arithmetic before converting back.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero slot means the native field is null, so null is returned instead of asking
			// the pool to wrap a zero pointer.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ToolStrip>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write, so the collector learns of the new reference; a null value becomes a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields such as this bool are read and written in place at their offset; no write
	/// barrier is used because no object reference is stored.
	/// </summary>
	public unsafe bool itemsCollection
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsCollection));
			// Reads the field as a one-byte C# bool directly from native memory.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsCollection)) = value;
		}
	}

	/// <summary>
	/// Same direct read and write as the other bool field; this is the stored flag, not the virtual
	/// IsReadOnly property, which asks native code instead.
	/// </summary>
	public unsafe bool isReadOnly
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReadOnly));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReadOnly)) = value;
		}
	}

	/// <summary>
	/// Int field accessed the same way as the bool fields, four bytes at the field's offset.
	/// </summary>
	public unsafe int lastAccessedIndex
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAccessedIndex));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAccessedIndex)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer must be stored and the class
	/// initialized before any field or method handle can be looked up from it.
	/// </summary>
	static ToolStripItemCollection()
	{
		// Finds the native class by assembly file, namespace and type name and stores it in the
		// per-type slot that the handle lookups below read.
		Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripItemCollection");
		// Runs the native class's static initialization so native statics are ready before any
		// member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr);
		// Fields are matched by name, so a name that differs from the native field breaks the
		// matching property.
		NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, "owner");
		NativeFieldInfoPtr_itemsCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, "itemsCollection");
		NativeFieldInfoPtr_isReadOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, "isReadOnly");
		NativeFieldInfoPtr_lastAccessedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, "lastAccessedIndex");
		// Methods are matched by metadata token rather than by name, which keeps apart overloads
		// such as the two constructors that share a name.
		NativeMethodInfoPtr__ctor_Internal_Void_ToolStrip_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669166);
		NativeMethodInfoPtr__ctor_Internal_Void_ToolStrip_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669167);
		NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_ToolStripItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669168);
		NativeMethodInfoPtr_Add_Public_Int32_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669169);
		NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669170);
		NativeMethodInfoPtr_Contains_Public_Boolean_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669171);
		NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669172);
		NativeMethodInfoPtr_CheckCanAddOrInsertItem_Private_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669173);
		NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669174);
		NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669175);
		NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669176);
		NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669177);
		NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669178);
		NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669179);
		NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669180);
		NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669181);
		NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669182);
		NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669183);
		NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669184);
		NativeMethodInfoPtr_Insert_Public_Void_Int32_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669185);
		NativeMethodInfoPtr_IndexOf_Public_Int32_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669186);
		NativeMethodInfoPtr_OnAfterRemove_Private_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669187);
		NativeMethodInfoPtr_Remove_Public_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669188);
		NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669189);
		NativeMethodInfoPtr_SetOwner_Private_Void_ToolStripItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemCollection>.NativeClassPtr, 100669190);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs, and the pointer goes to the
	/// base class unchanged.
	/// </summary>
	public ToolStripItemCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Add with the item and returns the int that native method produces, taken
	/// from the boxed object il2cpp_runtime_invoke returns.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 74099, RefRangeEnd = 74112, XrefRangeStart = 74092, XrefRangeEnd = 74099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add(ToolStripItem value)
	{
		// The returned pointer is discarded; the call is kept for its not-null check on this
		// wrapper, done before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack: il2cpp_runtime_invoke takes its arguments as an
		// array of pointers, and a reference argument is passed as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null item becomes a zero pointer, so native code receives null instead of the call
		// stopping here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// An exception thrown in native code comes back through exc and is rethrown here as a
		// managed exception, before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type returns arrive boxed, so the int is read from the unboxed payload; a native
		// return of 3, for example, is boxed, unboxed and read back as 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the whole native array as one argument; the elements are not marshalled one by one,
	/// so the caller must already hold a native reference array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74128, RefRangeEnd = 74129, XrefRangeStart = 74112, XrefRangeEnd = 74128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(Il2CppReferenceArray<ToolStripItem> toolStripItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(toolStripItems);
		// A void method yields nothing to read, so only the exception slot is checked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whether the native collection holds the item, read from the boxed bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74129, XrefRangeEnd = 74130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(ToolStripItem value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unlike most wrappers here, this resolves the method on the object's runtime class first, so
	/// a native subclass's override of Clear runs instead of the base implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74130, XrefRangeEnd = 74139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument pointer is null because the method takes no parameters.
		IntPtr* ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns nothing, so a rejected item can only show up as the native exception rethrown below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 74151, RefRangeEnd = 74153, XrefRangeStart = 74139, XrefRangeEnd = 74151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckCanAddOrInsertItem(ToolStripItem value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanAddOrInsertItem_Private_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base property and, like Clear, dispatches through the runtime class's virtual
	/// slot; the answer comes from native code as a boxed bool.
	/// </summary>
	public unsafe override bool IsReadOnly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the explicit IList.Clear implementation through its exact handle, with no native
	/// virtual lookup, unlike the public Clear above.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void System_Collections_IList_Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native explicit IList.IsFixedSize result, unboxed to a bool.
	/// </summary>
	public virtual unsafe bool System_Collections_IList_IsFixedSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74153, XrefRangeEnd = 74154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Object-typed counterpart of Contains: any wrapper object can be passed, and native code
	/// decides how an argument that is not an item is treated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool System_Collections_IList_Contains(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Object-typed counterpart of Remove, invoked directly through the explicit IList
	/// implementation's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74155, XrefRangeEnd = 74160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void System_Collections_IList_Remove(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Object-typed Add: the int result is unboxed the same way as in the typed Add.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74160, XrefRangeEnd = 74165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int System_Collections_IList_Add(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Object-typed IndexOf, forwarding the argument unchanged and unboxing the native int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74165, XrefRangeEnd = 74170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int System_Collections_IList_IndexOf(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the item's index as reported by native code, unboxed from the call's result.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 20637, RefRangeEnd = 20642, XrefRangeStart = 20637, XrefRangeEnd = 20642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(ToolStripItem value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards the item as the single pointer argument to the native method behind this handle;
	/// whatever it changes is decided entirely in native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 74212, RefRangeEnd = 74214, XrefRangeStart = 74204, XrefRangeEnd = 74212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAfterRemove(ToolStripItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterRemove_Private_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the item to the native Remove; a native failure reaches the caller only as the
	/// rethrown exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 74224, RefRangeEnd = 74227, XrefRangeStart = 74214, XrefRangeEnd = 74224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(ToolStripItem value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the item as the only argument to the native method behind this handle; the wrapper
	/// adds no checks of its own beyond the not-null check on this.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 74247, RefRangeEnd = 74249, XrefRangeStart = 74243, XrefRangeEnd = 74247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOwner(ToolStripItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOwner_Private_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
