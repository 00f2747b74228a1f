/*
 * Wraps the native ListBox.ObjectCollection and ListBox.IntegerCollection objects of an IL2CPP
 * runtime so managed code can call their methods and read or write their fields. The
 * ObjectCollection static constructor resolves the native class as a type nested in ListBox. It
 * then caches the field and method handles that the ObjectCollection members use, so it must run
 * before any of those calls. Each method checks the wrapper, packs its arguments into a stack
 * array of pointers, and invokes the cached native method. It then turns a reported native
 * exception into a managed throw and unboxes or wraps the result. Field properties read and write
 * native memory directly at the field's runtime offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class ListBox : ListControl
{
	public partial class ObjectCollection : Object
	{
		/// <summary>
		/// Unlike the other calls here, Clear first resolves its handle against the instance's
		/// virtual table, so a native override of Clear is the one that runs; the returned pointer
		/// is unused because the method is void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46952, XrefRangeEnd = 46955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Clear()
		{
			// Called only for its null check on the wrapper; the returned pointer is discarded and
			// fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer written by the native call is raised here as a managed
			// exception; on zero, execution simply returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ObjectCollection()
		{
			// The class pointer must be assigned first, since every lookup below reads it. It is
			// found as a type nested in ListBox, so the ListBox class pointer has to be resolved
			// already.
			Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListBox>.NativeClassPtr, "ObjectCollection");
			// Runs the native class's static initialisation so its statics are ready before any
			// wrapper call reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr);
			// Field handles are looked up by name; the properties at the end of this class read
			// their offsets from these handles on every access.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, "owner");
			NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, "items");
			// Method handles are looked up by metadata token rather than by name, so each overload
			// resolves to exactly one native method.
			NativeMethodInfoPtr__ctor_Public_Void_ListBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666810);
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666811);
			NativeMethodInfoPtr_get_InnerArray_Internal_get_ItemArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666812);
			NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666813);
			NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666814);
			NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666815);
			NativeMethodInfoPtr_Add_Public_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666816);
			NativeMethodInfoPtr_AddInternal_Private_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666817);
			NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666818);
			NativeMethodInfoPtr_AddRangeInternal_Internal_Void_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666819);
			NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666820);
			NativeMethodInfoPtr_set_Item_Public_Virtual_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666821);
			// This is the declared Clear method; the Clear wrapper above maps it to the instance's
			// override at call time.
			NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666822);
			NativeMethodInfoPtr_ClearInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666823);
			NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666824);
			NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666825);
			NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666826);
			NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666827);
			NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666828);
			NativeMethodInfoPtr_IndexOfIdentifier_Internal_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666829);
			NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666830);
			NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666831);
			NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666832);
			NativeMethodInfoPtr_SetItemInternal_Internal_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCollection>.NativeClassPtr, 100666833);
		}

		/// <summary>
		/// Wraps an existing native object at this address and runs no native constructor.
		/// </summary>
		public ObjectCollection(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invoked directly through its cached handle, with no virtual lookup and no arguments.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 46975, RefRangeEnd = 46978, XrefRangeStart = 46955, XrefRangeEnd = 46975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInternal_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46978, XrefRangeEnd = 46979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Contains(Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native invoke takes an array of argument pointers; its single slot holds the
			// native pointer of the value being searched for.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands value-type results back boxed, so the bool is read from the
			// unboxed data of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46997, XrefRangeEnd = 47003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native method returned null; otherwise the wrapper comes
			// from the object pool, which can hand back an existing wrapper for the same native
			// object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Returns the native method's int result, unboxed the same way as in Contains; the handle
		/// is invoked directly, not through the virtual table.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 47004, RefRangeEnd = 47007, XrefRangeStart = 47003, XrefRangeEnd = 47004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int IndexOf(Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same argument packing and int unboxing as IndexOf, but it calls a different native
		/// method, so the two results need not agree for the same value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47007, XrefRangeEnd = 47008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int IndexOfIdentifier(Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOfIdentifier_Internal_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes the value as the single argument; the void result pointer is ignored and only the
		/// exception slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47021, XrefRangeEnd = 47022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Remove(Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe ListBox owner
		{
			get
			{
				// Computes the field's address as the object's base address plus the offset the
				// runtime reports for the field, then reads the raw reference stored there.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A stored zero maps to null; anything else becomes a pooled ListBox wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListBox>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw write, so the
				// collector records the new reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ItemArray items
		{
			get
			{
				// Same address arithmetic as the owner getter, using the items field's offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemArray>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Also written through the write barrier, for the same reason as the owner setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class IntegerCollection : Object
	{
		/// <summary>
		/// Runs in two ordered steps. The chained constructor allocates an uninitialised native
		/// IntegerCollection object and wraps it. The body then runs the native constructor on that
		/// object, with the owner as its only argument.
		/// </summary>
		[CallerCount(82)]
		[CachedScanResults(RefRangeStart = 36518, RefRangeEnd = 36600, XrefRangeStart = 36518, XrefRangeEnd = 36600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IntegerCollection(ListBox owner)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntegerCollection>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(owner);
			// If the native constructor throws, the exception is raised below, after the native
			// object has already been allocated.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ListBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe int Count
		{
			[CallerCount(0)]
			get
			{
				// Invokes its handle directly, with no arguments, and unboxes the int that the
				// runtime returns boxed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public virtual unsafe Object SyncRoot
		{
			[CallerCount(1062)]
			[CachedScanResults(RefRangeStart = 9041, RefRangeEnd = 10103, XrefRangeStart = 9041, XrefRangeEnd = 10103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the ICollection SyncRoot method handle directly; a zero result becomes
				// null, and anything else becomes a pooled Object wrapper.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		public virtual unsafe bool IsFixedSize
		{
			[CallerCount(110)]
			[CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same shape as Count, but it reads a bool from the boxed result of the IList
				// IsFixedSize method.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}
}
