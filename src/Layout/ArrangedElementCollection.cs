/*
 * Wraps a native IL2CPP instance of the Windows Forms layout class ArrangedElementCollection so
 * managed code can construct it, use its list operations and reach its fields. The static
 * constructor must run first: it finds the native class, initializes it, and caches field handles
 * by name and method handles by metadata token in the static pointer fields. Each method or
 * property getter then turns the wrapper into its native pointer, packs any arguments into a
 * pointer array, calls il2cpp_runtime_invoke, rethrows a native exception as a managed one, and
 * either unboxes a value result or wraps a reference result through Il2CppObjectPool. A zero
 * result pointer always becomes null. The Empty and _innerList properties skip invocation and read
 * or write the native fields directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms.Layout;

/// <summary>
/// Managed proxy with no collection data of its own: every element and count lives in the native
/// object whose pointer the base class holds, so two wrappers over the same pointer see the same
/// contents.
/// </summary>
public class ArrangedElementCollection : Object
{
	/// <summary>
	/// Handle of the native static field Empty, set in the static constructor and read by the Empty
	/// property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Empty;

	/// <summary>
	/// Handle of the native instance field _innerList; the _innerList property asks it for the
	/// field's byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__innerList;

	/// <summary>
	/// Method handles from here on are resolved once by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke, either as they are or after a virtual lookup on the
	/// object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ArrayList_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_InnerList_Internal_get_ArrayList_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Internal_Virtual_New_get_IArrangedElement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MoveElement_Internal_Void_IArrangedElement_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Private_Static_Void_ArrangedElementCollection_Int32_ArrangedElementCollection_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_New_IEnumerator_0;

	/// <summary>
	/// Creates a new native instance in two steps: il2cpp_object_new allocates the object for the
	/// cached class, the pointer constructor wraps it, and only then is the native parameterless
	/// constructor invoked on that pointer.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 94899, RefRangeEnd = 94906, XrefRangeStart = 94892, XrefRangeEnd = 94899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArrangedElementCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr))
	{
		nint val = default(nint);
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out val);
		// val holds a native exception pointer when the constructor threw; a nonzero value is
		// raised here as a managed exception, so the caller never receives a wrapper whose
		// constructor failed silently.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Same allocate-then-construct order as the parameterless constructor, but the native
	/// constructor receives the given list as its single argument.
	/// </summary>
	[CallerCount(82)]
	[CachedScanResults(RefRangeStart = 36518, RefRangeEnd = 36600, XrefRangeStart = 36518, XrefRangeEnd = 36600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArrangedElementCollection(Il2CppSystem.Collections.ArrayList innerList)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr))
	{
		nint val = default(nint);
		// One argument slot for the list pointer; Il2CppObjectBaseToPtr is used rather than the
		// NotNull form, so a null list is passed on as a zero pointer and the native constructor
		// decides what happens.
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)innerList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ArrayList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Gets the list through the native getter method, whereas _innerList below reads the field
	/// memory itself; both give a pooled wrapper or null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ArrayList InnerList
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = default(nint);
			nint* param = null;
			// The getter handle is invoked as is, with no virtual lookup, so the implementation
			// declared on this class runs whatever the runtime class is.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerList_Internal_get_ArrayList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero pointer means the native getter returned null; only nonzero pointers are
			// wrapped.
			if (obj != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.ArrayList>(obj);
			}
			return null;
		}
	}

	/// <summary>
	/// Uses il2cpp_object_get_virtual_method to pick the Equals implementation of the object's
	/// actual native class, so a native override runs. A null obj is passed as a zero pointer, and
	/// the comparison happens entirely in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94915, XrefRangeEnd = 94918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint val = default(nint);
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The runtime returns the bool boxed; il2cpp_object_unbox gives the address of its data,
		// which is read as a bool. This point is reached only when no native exception was raised
		// above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Virtual dispatch as in Equals; the hash is computed by the native class and returned boxed,
	/// so it reflects the native object rather than the managed wrapper.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2087, RefRangeEnd = 2095, XrefRangeStart = 2087, XrefRangeEnd = 2095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint val = default(nint);
		nint* param = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Calls the native explicit IList.Clear directly; the returned pointer is ignored because the
	/// native method returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 94927, RefRangeEnd = 94929, XrefRangeStart = 94926, XrefRangeEnd = 94927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void System_Collections_IList_Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint val = default(nint);
		nint* param = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Reads the native explicit IList.IsFixedSize answer without virtual lookup, then unboxes it
	/// as a bool.
	/// </summary>
	public virtual unsafe bool System_Collections_IList_IsFixedSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = default(nint);
			nint* param = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Passes value as its native pointer, zero for null, and unboxes the native bool answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool System_Collections_IList_Contains(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint val = default(nint);
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Resolved through il2cpp_object_get_virtual_method, so the read-only answer comes from the
	/// runtime class's own override when one exists.
	/// </summary>
	public virtual unsafe bool IsReadOnly
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = default(nint);
			nint* param = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Forwards value to the native explicit IList.Remove; how an absent or null value is handled
	/// is left to the native code, and any exception it throws is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void System_Collections_IList_Remove(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint val = default(nint);
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards value to the native explicit IList.Add and returns the boxed int it produces,
	/// unboxed. Any refusal by the native collection arrives as a rethrown exception, not as a
	/// special return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 94931, RefRangeEnd = 94933, XrefRangeStart = 94930, XrefRangeEnd = 94931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int System_Collections_IList_Add(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint val = default(nint);
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the native IndexOf result as an int, unboxed from the boxed return; value is passed
	/// as its native pointer, zero for null.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 20637, RefRangeEnd = 20642, XrefRangeStart = 20637, XrefRangeEnd = 20642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int System_Collections_IList_IndexOf(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint val = default(nint);
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Virtual lookup picks the Count getter of the runtime class, so a native subclass's count is
	/// the one returned.
	/// </summary>
	public virtual unsafe int Count
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 94959, RefRangeEnd = 94972, XrefRangeStart = 94958, XrefRangeEnd = 94959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = default(nint);
			nint* param = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the native synchronization object for the collection, wrapped through the pool, or
	/// null when the native getter returns a zero pointer.
	/// </summary>
	public virtual unsafe Object System_Collections_ICollection_SyncRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94972, XrefRangeEnd = 94973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val = default(nint);
			nint* param = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			if (obj != 0)
			{
				return Il2CppObjectPool.Get<Object>(obj);
			}
			return null;
		}
	}

	/// <summary>
	/// Virtual lookup finds the GetEnumerator of the runtime class; the native enumerator is
	/// returned as an Il2CppSystem IEnumerator wrapper, so each step of iteration calls back into
	/// native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 94978, RefRangeEnd = 94980, XrefRangeStart = 94977, XrefRangeEnd = 94978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint val = default(nint);
		nint* param = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetEnumerator_Public_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		if (obj != 0)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
		}
		return null;
	}

	/// <summary>
	/// Runs before any other member of this wrapper is used. The class pointer is stored first
	/// because every later lookup takes it, and il2cpp_runtime_class_init runs the native static
	/// initializer so fields such as Empty are set before they are read.
	/// </summary>
	static unsafe ArrangedElementCollection()
	{
		Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Layout", "ArrangedElementCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr);
		// Fields are looked up by name on the cached class pointer.
		NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, "Empty");
		NativeFieldInfoPtr__innerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, "_innerList");
		// Methods are looked up by metadata token; each handle stays fixed for the life of the
		// process, so every wrapper above calls exactly the method its token identifies in the
		// loaded assembly.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672537);
		NativeMethodInfoPtr__ctor_Internal_Void_ArrayList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672538);
		NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672539);
		NativeMethodInfoPtr_get_InnerList_Internal_get_ArrayList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672540);
		NativeMethodInfoPtr_get_Item_Internal_Virtual_New_get_IArrangedElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672541);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672542);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672543);
		NativeMethodInfoPtr_MoveElement_Internal_Void_IArrangedElement_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672544);
		NativeMethodInfoPtr_Copy_Private_Static_Void_ArrangedElementCollection_Int32_ArrangedElementCollection_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672545);
		NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672546);
		NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672547);
		NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672548);
		NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672549);
		NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672550);
		NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672551);
		NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672552);
		NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672553);
		NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672554);
		NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672555);
		NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672556);
		NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672557);
		NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672558);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672559);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangedElementCollection>.NativeClassPtr, 100672560);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// allocating constructors chain here so the wrapper holds its pointer before the native
	/// constructor is invoked on it.
	/// </summary>
	public ArrangedElementCollection(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static native field read and written through its field handle, with no getter or setter
	/// method call.
	/// </summary>
	public static unsafe ArrangedElementCollection Empty
	{
		get
		{
			nint val = default(nint);
			// il2cpp_field_static_get_value copies the field's contents, a native object pointer,
			// into val; zero means the field is null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, (void*)(&val));
			nint num = val;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<ArrangedElementCollection>(num);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the instance field straight in native memory, bypassing the InnerList
	/// getter and any logic the native class attaches to it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ArrayList _innerList
	{
		get
		{
			// The field address is the object pointer plus the offset from the field handle; with
			// an object at 0x1000 and an offset of 16, the list pointer is read from 0x1010.
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerList));
			nint num = *(nint*)fieldPtr;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.ArrayList>(num);
			}
			return null;
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the garbage collector's write barrier records the new reference; a plain store
			// could let the collector miss that the list is still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
