/*
 * Lets managed code use a native IL2CPP instance of the Windows Forms TableLayoutStyleCollection
 * class. The static constructor first resolves the native class, runs its class initializer, and
 * stores handles for two fields and a set of methods in static fields; every later member depends
 * on those handles. Each wrapper method passes this object's native pointer, and any arguments as
 * a pointer array, to il2cpp_runtime_invoke, then turns a native exception into a managed one and
 * converts the result. Results come back as unboxed ints or bools, as pooled object wrappers, or
 * as managed strings. The _owner and _innerList properties skip the native methods and read or
 * write the object's memory directly at offsets taken from the field handles.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// An instance holds only a native pointer, kept by the base Object. Each member works on the
/// native object behind that pointer, so two wrappers over one pointer see the same state.
/// </summary>
public class TableLayoutStyleCollection : Object
{
	/// <summary>
	/// Handle for the native _owner field. The _owner property asks the runtime for its byte offset
	/// on each get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__owner;

	/// <summary>
	/// Handle for the native _innerList field. The _innerList property uses it in the same way as
	/// _owner.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__innerList;

	/// <summary>
	/// Method handles are set once in the static constructor and never change afterwards. Each
	/// wrapper passes its handle to il2cpp_runtime_invoke to choose which native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IArrangedElement_0;

	private static readonly nint NativeMethodInfoPtr_get_Owner_Internal_get_IArrangedElement_0;

	/// <summary>
	/// PropertyName uses this handle only as the starting point of a virtual lookup on the actual
	/// native object, not as the method to call directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PropertyName_Internal_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_TableLayoutStyle_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_EnsureNotOwned_Private_Void_TableLayoutStyle_0;

	private static readonly nint NativeMethodInfoPtr_EnsureOwnership_Internal_Void_IArrangedElement_0;

	private static readonly nint NativeMethodInfoPtr_PerformLayoutIfOwned_Private_Void_0;

	/// <summary>
	/// Gives direct access to the native _owner slot and does not go through the native Owner
	/// getter. A zero pointer reads as null; any other pointer is wrapped through the object pool.
	/// </summary>
	public unsafe Il2CppSystem.Windows.Forms.Layout.IArrangedElement _owner
	{
		get
		{
			// The slot address is the native object's base address plus the field offset. For
			// example, a base of 0x1000 and an offset of 0x10 give a slot at 0x1010.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner));
			// The slot holds a pointer-sized reference to the native owner object, or zero when no
			// owner is set.
			nint num2 = *(nint*)num;
			// A zero slot gives null and is never passed to the pool, because the pool needs a
			// real native object to wrap.
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.Layout.IArrangedElement>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. A plain pointer write at the same address would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Gives direct access to the native ArrayList that holds the elements, with the same offset
	/// arithmetic, null mapping and write barrier as _owner. Changing it from here skips any checks
	/// the native collection methods make.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ArrayList _innerList
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerList));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ArrayList>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Creates a new native collection bound to an owner element. The chained constructor first
	/// allocates an uninitialised native object of this class, so this wrapper already has a
	/// pointer before the native constructor runs on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(12)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63368, RefRangeEnd = 63380, XrefRangeStart = 63360, XrefRangeEnd = 63368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TableLayoutStyleCollection(Il2CppSystem.Windows.Forms.Layout.IArrangedElement owner)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr))
	{
		// exc stays zero unless the native call raises an exception, in which case it receives the
		// native exception object.
		nint exc = default(nint);
		// The argument array has one slot for the single owner parameter. It lives on the stack
		// for this call only.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IArrangedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Throws a managed exception if exc is non-zero. Without this step a failing native
		// constructor would leave a half-built object with no error reported.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native getter instead of reading the _owner slot, so it returns whatever that
	/// getter computes.
	/// </summary>
	public unsafe Il2CppSystem.Windows.Forms.Layout.IArrangedElement Owner
	{
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The same conversion is done again as the instance argument
			// of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Internal_get_IArrangedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero result means the native getter returned null. Otherwise the pool supplies a
			// wrapper for the returned pointer.
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.Layout.IArrangedElement>(num2);
		}
	}

	/// <summary>
	/// Virtual on the native side: the method is resolved against the runtime class of this object,
	/// so an override in a native subclass is the one that runs.
	/// </summary>
	public virtual unsafe string PropertyName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(43)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for this object's class. Only then is that implementation invoked, with no
			// arguments.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropertyName_Internal_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Adds an element through the native IList.Add implementation and returns the index it
	/// reports. The argument is passed as a native object pointer with no managed type check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63380, XrefRangeEnd = 63386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int System_Collections_IList_Add(Object style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(style);
		// Value-type results come back from il2cpp_runtime_invoke as boxed objects, so obj points
		// to a box and not to the int itself.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the int inside the box. If the native Add returns 2, this
		// read yields 2.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Removes an element through the native IList.Remove implementation. Any native exception it
	/// raises is rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63404, XrefRangeEnd = 63408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void System_Collections_IList_Remove(Object style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(style);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Empties the collection through the native Clear method. Any further work Clear does on the
	/// native side happens inside that single call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63408, XrefRangeEnd = 63430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native IList.Contains whether the given object is in the collection.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool System_Collections_IList_Contains(Object style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(style);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native bool is one byte inside its box. Any non-zero byte maps to true and zero maps
		// to false.
		return *(byte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Returns the position the native IList.IndexOf reports, unboxed as an int in the same way as
	/// Add.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int System_Collections_IList_IndexOf(Object style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(style);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Reads the native IList.IsFixedSize value, unboxed as a one-byte bool.
	/// </summary>
	public virtual unsafe bool System_Collections_IList_IsFixedSize
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// Reads the native IList.IsReadOnly value, decoded the same way as IsFixedSize.
	/// </summary>
	public virtual unsafe bool System_Collections_IList_IsReadOnly
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// The element count comes from the native Count getter and is unboxed as an int. It is not
	/// read from _innerList here.
	/// </summary>
	public virtual unsafe int Count
	{
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2137, RefRangeEnd = 2151, XrefRangeStart = 2137, XrefRangeEnd = 2151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the native synchronisation object wrapped as a plain Object. A zero pointer becomes
	/// null.
	/// </summary>
	public virtual unsafe Object System_Collections_ICollection_SyncRoot
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(num2);
		}
	}

	/// <summary>
	/// Returns a wrapper around the native enumerator. Stepping through it calls into the native
	/// collection.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2155, RefRangeEnd = 2161, XrefRangeStart = 2155, XrefRangeEnd = 2161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero pointer becomes null; any other pointer is wrapped through the pool as the IL2CPP
		// IEnumerator type.
		return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
	}

	/// <summary>
	/// Hands a style to the native EnsureNotOwned. Any exception raised there reaches the caller
	/// through RaiseExceptionIfNecessary, not through a return value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63434, RefRangeEnd = 63436, XrefRangeStart = 63434, XrefRangeEnd = 63434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureNotOwned(TableLayoutStyle style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(style);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureNotOwned_Private_Void_TableLayoutStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands an owner element to the native EnsureOwnership. It follows the same one-argument
	/// invoke and exception path as EnsureNotOwned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63444, RefRangeEnd = 63446, XrefRangeStart = 63436, XrefRangeEnd = 63444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureOwnership(Il2CppSystem.Windows.Forms.Layout.IArrangedElement owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureOwnership_Internal_Void_IArrangedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native PerformLayoutIfOwned. It takes no arguments, so a null argument array is
	/// passed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63446, XrefRangeEnd = 63447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformLayoutIfOwned()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformLayoutIfOwned_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the first use of this type, so every handle is set before any constructor or
	/// member reads it. The class pointer must come first, because every field and method lookup
	/// below needs it.
	/// </summary>
	static TableLayoutStyleCollection()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// il2cpp_object_new and the lookups below read it.
		Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "TableLayoutStyleCollection");
		// Runs the native class initializer, so the native static state is ready before any
		// instance is created or method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr);
		// Fields are resolved by their native names, which must match the names in the native
		// class exactly.
		NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, "_owner");
		NativeFieldInfoPtr__innerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, "_innerList");
		// Methods are resolved by numeric token within the class. At run time only the token
		// decides which method a handle points to; the handle's field name has no effect.
		NativeMethodInfoPtr__ctor_Internal_Void_IArrangedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668008);
		NativeMethodInfoPtr_get_Owner_Internal_get_IArrangedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668009);
		NativeMethodInfoPtr_get_PropertyName_Internal_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668010);
		NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668011);
		NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668012);
		NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668013);
		NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668014);
		NativeMethodInfoPtr_get_Item_Public_get_TableLayoutStyle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668015);
		NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668016);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668017);
		NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668018);
		NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668019);
		NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668020);
		NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668021);
		NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668022);
		NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668023);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668024);
		NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668025);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668026);
		NativeMethodInfoPtr_EnsureNotOwned_Private_Void_TableLayoutStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668027);
		NativeMethodInfoPtr_EnsureOwnership_Internal_Void_IArrangedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668028);
		NativeMethodInfoPtr_PerformLayoutIfOwned_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutStyleCollection>.NativeClassPtr, 100668029);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor. The
	/// owner constructor chains here after its allocation.
	/// </summary>
	public TableLayoutStyleCollection(nint pointer)
		: base(pointer)
	{
	}
}
