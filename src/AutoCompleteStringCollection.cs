/*
 * Wraps a native IL2CPP instance of the Windows Forms auto-complete string collection and forwards
 * each member to the native implementation through the interop runtime. The static constructor
 * resolves the native class, two field handles and the method handles once. Each wrapper method
 * passes its arguments as a one-element pointer array to il2cpp_runtime_invoke, rethrows any
 * native exception, and then either unboxes a value result or maps a returned object pointer to a
 * pooled managed wrapper. The two field properties skip method calls and read or write the native
 * object's memory directly at the resolved offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Instances hold only a pointer to the native object; its state, including the ArrayList field and
/// the event handler field, lives on the native side and is reached through the calls and field
/// accessors below.
/// </summary>
public class AutoCompleteStringCollection : Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; their offsets locate the
	/// handler field and the ArrayList field inside each native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onCollectionChanged;

	private static readonly nint NativeFieldInfoPtr_data;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; one handle serves every instance because it identifies the method,
	/// not the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	/// <summary>
	/// The IsReadOnly and IsFixedSize properties call these explicit IList implementations directly
	/// by handle, so no interface cast is involved.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_CollectionChanged_Public_add_Void_CollectionChangeEventHandler_0;

	private static readonly nint NativeMethodInfoPtr_remove_CollectionChanged_Public_rem_Void_CollectionChangeEventHandler_0;

	private static readonly nint NativeMethodInfoPtr_OnCollectionChanged_Protected_Void_CollectionChangeEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Creates a new native object and runs its constructor. Allocation happens in the chained
	/// pointer constructor, so the wrapper is bound to the object first; the native .ctor then runs
	/// on it, and until it does, the object's fields are still zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 13722, RefRangeEnd = 13723, XrefRangeStart = 13715, XrefRangeEnd = 13722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoCompleteStringCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr))
	{
		// A null argument array matches the parameterless native constructor; any exception the
		// constructor throws comes back through exc rather than propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exception pointer is turned into a managed exception and thrown; a zero
		// pointer means the call succeeded and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native get_Count on each access, so the value also reflects changes made by native
	/// code.
	/// </summary>
	public virtual unsafe int Count
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2137, RefRangeEnd = 2151, XrefRangeStart = 2137, XrefRangeEnd = 2151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call acts only as the not-null conversion, which the
			// invoke below repeats when it converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke returns value-type results boxed, so num points to a native
			// boxed Int32 and does not hold the count itself.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the raw value inside the box, and dereferencing it as
			// int reads the count; for example, a box holding 3 returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Routed to the explicit IList.IsReadOnly implementation through its handle; the bool comes
	/// back boxed like Count and is unboxed the same way.
	/// </summary>
	public virtual unsafe bool IsReadOnly
	{
		[CallerCount(110)]
		[CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Follows the same pattern as IsReadOnly, using the explicit IList.IsFixedSize handle.
	/// </summary>
	public virtual unsafe bool IsFixedSize
	{
		[CallerCount(110)]
		[CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Subscribes a handler to the native CollectionChanged event by passing the handler's native
	/// delegate pointer to the native add method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 13741, RefRangeEnd = 13742, XrefRangeStart = 13733, XrefRangeEnd = 13741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_CollectionChanged(CollectionChangeEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null handler
		// into a zero pointer instead of throwing, which leaves the null case to the native add
		// method.
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CollectionChanged_Public_add_Void_CollectionChangeEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes a handler from the native event by passing its native pointer, in the same
	/// single-argument form as add_CollectionChanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 13750, RefRangeEnd = 13751, XrefRangeStart = 13742, XrefRangeEnd = 13750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_CollectionChanged(CollectionChangeEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CollectionChanged_Public_rem_Void_CollectionChangeEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native protected raiser directly, which lets managed code fire CollectionChanged.
	/// The arguments object is converted to its native pointer, with null becoming zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnCollectionChanged(CollectionChangeEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(e) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollectionChanged_Protected_Void_CollectionChangeEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Appends a string through the native Add and returns the int that the native method produces,
	/// unboxed from its result box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13751, XrefRangeEnd = 13755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is converted to a native string object before the call, because the
		// native method takes native references only.
		nint* ptr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Empties the collection through the native Clear; the method takes no arguments, so the
	/// argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13755, XrefRangeEnd = 13759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up a string through the native Contains. The argument is first converted to a native
	/// string, so the native side compares its own string object rather than the managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13759, XrefRangeEnd = 13760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the native IndexOf result for the string, unboxed from the Int32 box that the invoke
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13760, XrefRangeEnd = 13761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Removes a string through the native Remove; the argument is converted to a native string
	/// just as in Add and Contains.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13765, XrefRangeEnd = 13769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the synchronization object from the native collection. A zero pointer maps to null;
	/// otherwise the object pool returns a wrapper for that native pointer.
	/// </summary>
	public virtual unsafe Object SyncRoot
	{
		[CallerCount(1062)]
		[CachedScanResults(RefRangeStart = 9041, RefRangeEnd = 10103, XrefRangeStart = 9041, XrefRangeEnd = 10103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Object results are not boxed: num is the object pointer itself, and
			// Il2CppObjectPool.Get supplies the managed wrapper for it.
			return (num == 0) ? null : Il2CppObjectPool.Get<Object>(num);
		}
	}

	/// <summary>
	/// These object-typed members call the explicit IList implementations by handle. Any wrapped
	/// object can be passed, and the native code decides what to do with a value that is not a
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13784, XrefRangeEnd = 13790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int System_Collections_IList_Add(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The value is passed as its native object pointer, with null as zero; unlike Add(string),
		// no string conversion takes place.
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Object-typed Contains through the explicit IList handle; the result is unboxed as bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13790, XrefRangeEnd = 13794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool System_Collections_IList_Contains(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Object-typed IndexOf through the explicit IList handle; the result is unboxed as int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13794, XrefRangeEnd = 13798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int System_Collections_IList_IndexOf(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Object-typed Remove through the explicit IList handle; nothing is returned, so only the
	/// exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13804, XrefRangeEnd = 13810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void System_Collections_IList_Remove(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as an Il2Cpp IEnumerator, so iteration runs through
	/// that wrapper's own native calls.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2155, RefRangeEnd = 2161, XrefRangeStart = 2155, XrefRangeEnd = 2161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Uses the same zero-to-null mapping as SyncRoot.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	/// <summary>
	/// The runtime runs this once before the type is first used, so every handle is stored before
	/// any wrapper member passes one to il2cpp_runtime_invoke.
	/// </summary>
	static AutoCompleteStringCollection()
	{
		// The class is found by assembly file, namespace and type name; the public constructor
		// also allocates from this stored pointer.
		Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "AutoCompleteStringCollection");
		// Initializes the native class before any field or method handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_onCollectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, "onCollectionChanged");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, "data");
		// Methods are looked up by metadata token within this class. Each token must belong to the
		// method its handle is named after, or the invoke would call a different native method
		// with mismatched arguments.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_add_CollectionChanged_Public_add_Void_CollectionChangeEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_remove_CollectionChanged_Public_rem_Void_CollectionChangeEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_OnCollectionChanged_Protected_Void_CollectionChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_Add_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_Contains_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr_IndexOf_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_Insert_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_Remove_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCompleteStringCollection>.NativeClassPtr, 100663953);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the public
	/// constructor uses it right after allocation.
	/// </summary>
	public AutoCompleteStringCollection(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives direct access to the native field that stores the CollectionChanged handler, without
	/// going through the event's add and remove methods.
	/// </summary>
	public unsafe CollectionChangeEventHandler onCollectionChanged
	{
		get
		{
			// The field's byte offset from the field handle is added to the object's base address;
			// for example, an object at 4096 with offset 16 gives the field at 4112.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCollectionChanged);
			nint intPtr = *(nint*)pointer;
			// The field holds a reference, so the raw pointer read from it is the handler object
			// itself; zero means no handler and maps to null.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<CollectionChangeEventHandler>(intPtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain store so the collector
			// records the new reference; null is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCollectionChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the native ArrayList field; reads and writes follow the same offset,
	/// null and write-barrier rules as onCollectionChanged.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ArrayList data
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
			nint intPtr = *(nint*)pointer;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ArrayList>(intPtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
