/*
 * Exposes the native Menu class and its nested MenuItemCollection and MenuItemKeyComparer types to
 * managed code through Il2CppInterop. Each static constructor first resolves its native class
 * pointer. It then looks up field and method handles once and keeps them in static readonly
 * fields. Instance members either read and write native fields at offsets derived from those field
 * handles, or call native methods through il2cpp_runtime_invoke with an array of argument
 * pointers, rethrowing any native exception afterwards. Reference results become pooled managed
 * wrappers, with a zero pointer mapped to null, while value-type results are unboxed from the
 * returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Managed wrapper over a native Menu object. It declares no managed instance fields of its own, so
/// all menu state lives in native memory and every property and method below reaches it either
/// through a field offset or a native method call.
/// </summary>
public class Menu : Il2CppSystem.ComponentModel.Component
{
	/// <summary>
	/// Wrapper for a native delegate type nested inside Menu. It can wrap an existing native
	/// delegate and combine or remove delegates with + and -. Both operators work on the native
	/// invocation list and recast the result to this wrapper type.
	/// </summary>
	public sealed class MenuItemKeyComparer : MulticastDelegate
	{
		/// <summary>
		/// Native constructor handle, looked up by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle for the native Invoke method, which takes a MenuItem and a char and returns a
		/// bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_MenuItem_Char_0;

		/// <summary>
		/// Runs once before the type is first used. The class is looked up as a nested type inside
		/// Menu's class, so this relies on Il2CppClassPointerStore&lt;Menu&gt; already holding
		/// Menu's pointer. Both method handles are then fetched by token from the nested class
		/// found here.
		/// </summary>
		static MenuItemKeyComparer()
		{
			Il2CppClassPointerStore<Menu.MenuItemKeyComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "MenuItemKeyComparer");
			Menu.MenuItemKeyComparer.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemKeyComparer>.NativeClassPtr, 100667054);
			Menu.MenuItemKeyComparer.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_MenuItem_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemKeyComparer>.NativeClassPtr, 100667055);
		}

		/// <summary>
		/// Wraps a native delegate that already exists; nothing is allocated and no native code
		/// runs.
		/// </summary>
		public MenuItemKeyComparer(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds one native delegate whose invocation list is a's targets followed by b's, then
		/// casts it back to this wrapper type. The result is cast without a null check, unlike
		/// subtraction below.
		/// </summary>
		public static MenuItemKeyComparer operator+(Menu.MenuItemKeyComparer a, Menu.MenuItemKeyComparer b)
		{
			return Delegate.Combine(a, b).Cast<MenuItemKeyComparer>();
		}

		/// <summary>
		/// Removes b's invocation list from a, so that (a + b) - b gives a delegate equivalent to
		/// a.
		/// </summary>
		public static MenuItemKeyComparer operator-(Menu.MenuItemKeyComparer a, Menu.MenuItemKeyComparer b)
		{
			Delegate result = Delegate.Remove(a, b);
			// Remove returns null when nothing is left; for example a - a empties the list. Cast
			// needs an instance to call on, so null is returned directly here instead of being
			// cast.
			if (result == null)
			{
				return null;
			}
			return result.Cast<MenuItemKeyComparer>();
		}
	}
	
	/// <summary>
	/// Wrapper for the native list that holds a menu's items. Its two native fields, owner and
	/// lastAccessedIndex, are read and written in place. The collection operations call native
	/// methods, some through virtual lookup on the object's runtime class and some directly through
	/// their stored handle.
	/// </summary>
	public class MenuItemCollection : Object
	{
		/// <summary>
		/// Wraps an existing native collection pointer; this is the constructor the object pool and
		/// the allocating constructor below rely on.
		/// </summary>
		public MenuItemCollection(nint pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Field handle for owner; its byte offset inside the native object comes from
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_owner;
		
		/// <summary>
		/// Field handle for lastAccessedIndex, used the same way as the owner handle to find the
		/// field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_lastAccessedIndex;
		
		/// <summary>
		/// Method handles, each filled by metadata token in the static constructor and later passed
		/// to il2cpp_runtime_invoke, either directly or after il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Menu_0;
		
		private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_MenuItem_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;
		
		private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_New_Int32_MenuItem_0;
		
		private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_New_Int32_Int32_MenuItem_0;
		
		private static readonly nint NativeMethodInfoPtr_AddRange_Public_Virtual_New_Void_Il2CppReferenceArray_1_MenuItem_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;
		
		private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_MenuItem_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;
		
		private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_MenuItem_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;
		
		private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0;
		
		private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Virtual_New_Void_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_MenuItem_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;
		
		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and passes it to the pointer
		/// constructor first, so this already has a native pointer when the native constructor runs
		/// on it with owner as the only argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49561, XrefRangeEnd = 49563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe MenuItemCollection(Menu owner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr))
		{
			// Receives the native exception object from the invoke, or zero when the call
			// completed normally.
			nint intPtr;
			// One-slot argument array for il2cpp_runtime_invoke. The slot holds owner's native
			// pointer, which is zero when owner is null.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
			// The native constructor returns void, so the invoke's return value is ignored and
			// only the exception slot is inspected.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.MenuItemCollection.NativeMethodInfoPtr__ctor_Public_Void_Menu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so a failing
			// native constructor surfaces to the caller of this constructor.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Reads and writes the native owner field in place; no native accessor method runs.
		/// </summary>
		public unsafe Menu owner
		{
			get
			{
				// The field's address is the object's base pointer plus the field's byte offset.
				// For example, an object at 0x1000 with an offset of 0x10 has the field at 0x1010.
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.MenuItemCollection.NativeFieldInfoPtr_owner));
				nint intPtr2 = *(nint*)intPtr;
				Menu result;
				// A zero stored pointer means there is no owner and yields null. Any other value
				// is looked up in the object pool, which supplies a Menu wrapper for that native
				// object.
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Menu>(intPtr2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference. A null value is converted to a zero pointer and reads back as
				// null through the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.MenuItemCollection.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Count getter and returns its int result.
		/// </summary>
		public virtual unsafe int Count
		{
			[CallerCount(0)]
			get
			{
				// The pointer returned here is discarded. The call is made for its null check on
				// this wrapper, before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// A null argument array, since the getter takes no parameters.
				nint* ptr = null;
				// Invoked through the stored handle directly, with no virtual lookup on the
				// object's runtime class.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.MenuItemCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
				// gives a pointer to the int stored inside that box, and the int is read from
				// there.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Calls the native explicit ICollection.SyncRoot getter and returns the object it yields
		/// as a pooled wrapper.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object System_Collections_ICollection_SyncRoot
		{
			[CallerCount(1062),
			CachedScanResults(RefRangeStart = 9041, RefRangeEnd = 10103, XrefRangeStart = 9041, XrefRangeEnd = 10103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.MenuItemCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero result becomes null; otherwise the pool hands back a wrapper for the
				// returned native object.
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Calls the native explicit IList.IsFixedSize getter and reads the bool out of the boxed
		/// result.
		/// </summary>
		public virtual unsafe bool System_Collections_IList_IsFixedSize
		{
			[CallerCount(110),
			CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.MenuItemCollection.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Calls the native IsReadOnly getter directly through its handle and unboxes the bool it
		/// returns.
		/// </summary>
		public virtual unsafe bool IsReadOnly
		{
			[CallerCount(110),
			CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.MenuItemCollection.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Adds one item and returns the int the native Add returns. The method is resolved against
		/// the object's runtime class with il2cpp_object_get_virtual_method, so a native override
		/// of Add is the one that runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49569, XrefRangeEnd = 49570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public virtual unsafe int Add(MenuItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Single argument slot holding item's native pointer, which is zero for a null item.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.MenuItemCollection.NativeMethodInfoPtr_Add_Public_Virtual_New_Int32_MenuItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Passes the whole native array as one argument to the virtually resolved native AddRange.
		/// A null array is sent as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49590, XrefRangeEnd = 49591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public virtual unsafe void AddRange(Il2CppReferenceArray<MenuItem> items)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.MenuItemCollection.NativeMethodInfoPtr_AddRange_Public_Virtual_New_Void_Il2CppReferenceArray_1_MenuItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Untyped add that accepts any object. It calls its stored handle directly, not through
		/// virtual lookup as Add does, and unboxes the int result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49591, XrefRangeEnd = 49603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public virtual unsafe int System_Collections_IList_Add(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.MenuItemCollection.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Non-virtual native Contains for a MenuItem; the bool answer is unboxed from the returned
		/// object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49603, XrefRangeEnd = 49604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool Contains(MenuItem value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.MenuItemCollection.NativeMethodInfoPtr_Contains_Public_Boolean_MenuItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Untyped Contains taking any object. It is called through its handle directly and returns
		/// the unboxed bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49604, XrefRangeEnd = 49607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public virtual unsafe bool System_Collections_IList_Contains(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.MenuItemCollection.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Raw int field, read and written in place at its offset. Plain value stores need no GC
		/// write barrier, unlike the owner reference above.
		/// </summary>
		public unsafe int lastAccessedIndex
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.MenuItemCollection.NativeFieldInfoPtr_lastAccessedIndex));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.MenuItemCollection.NativeFieldInfoPtr_lastAccessedIndex)) = value;
			}
		}
		
		/// <summary>
		/// Returns the int index the native IndexOf computes for value, read from the boxed result
		/// of a direct, non-virtual call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 49608, RefRangeEnd = 49613, XrefRangeStart = 49607, XrefRangeEnd = 49608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(5)]
		public unsafe int IndexOf(MenuItem value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.MenuItemCollection.NativeMethodInfoPtr_IndexOf_Public_Int32_MenuItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Untyped IndexOf taking any object, called directly through its handle; its int result is
		/// unboxed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49613, XrefRangeEnd = 49616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public virtual unsafe int System_Collections_IList_IndexOf(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.MenuItemCollection.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Empties the list through the virtually resolved native Clear. There is no return value,
		/// so only the exception slot is checked.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49628, XrefRangeEnd = 49634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public virtual unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.MenuItemCollection.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Returns the native enumerator as a pooled IEnumerator wrapper, or null when the native
		/// call returns a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49635, XrefRangeEnd = 49639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.MenuItemCollection.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}
		
		/// <summary>
		/// Removes item through the native Remove, resolved against the runtime class so an
		/// override is honoured; a null item is passed as zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49642, XrefRangeEnd = 49643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public virtual unsafe void Remove(MenuItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.MenuItemCollection.NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_MenuItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Untyped Remove taking any object, invoked through its handle without virtual lookup.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49643, XrefRangeEnd = 49645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public virtual unsafe void System_Collections_IList_Remove(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.MenuItemCollection.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Finds the nested class inside Menu's class, then runs il2cpp_runtime_class_init so the
		/// native class is initialized before its members are resolved. The two fields are looked
		/// up by name, and every method handle by metadata token.
		/// </summary>
		static MenuItemCollection()
		{
			Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "MenuItemCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr);
			Menu.MenuItemCollection.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, "owner");
			Menu.MenuItemCollection.NativeFieldInfoPtr_lastAccessedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, "lastAccessedIndex");
			Menu.MenuItemCollection.NativeMethodInfoPtr__ctor_Public_Void_Menu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667056);
			Menu.MenuItemCollection.NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_MenuItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667057);
			Menu.MenuItemCollection.NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667058);
			Menu.MenuItemCollection.NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667059);
			Menu.MenuItemCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667060);
			Menu.MenuItemCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667061);
			Menu.MenuItemCollection.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667062);
			Menu.MenuItemCollection.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667063);
			Menu.MenuItemCollection.NativeMethodInfoPtr_Add_Public_Virtual_New_Int32_MenuItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667064);
			Menu.MenuItemCollection.NativeMethodInfoPtr_Add_Public_Virtual_New_Int32_Int32_MenuItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667065);
			Menu.MenuItemCollection.NativeMethodInfoPtr_AddRange_Public_Virtual_New_Void_Il2CppReferenceArray_1_MenuItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667066);
			Menu.MenuItemCollection.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667067);
			Menu.MenuItemCollection.NativeMethodInfoPtr_Contains_Public_Boolean_MenuItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667068);
			Menu.MenuItemCollection.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667069);
			Menu.MenuItemCollection.NativeMethodInfoPtr_IndexOf_Public_Int32_MenuItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667070);
			Menu.MenuItemCollection.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667071);
			Menu.MenuItemCollection.NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667072);
			Menu.MenuItemCollection.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667073);
			Menu.MenuItemCollection.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667074);
			Menu.MenuItemCollection.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667075);
			Menu.MenuItemCollection.NativeMethodInfoPtr_RemoveAt_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667076);
			Menu.MenuItemCollection.NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_MenuItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667077);
			Menu.MenuItemCollection.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu.MenuItemCollection>.NativeClassPtr, 100667078);
		}
	}

	/// <summary>
	/// Wraps an existing native Menu pointer without allocating or running native code.
	/// </summary>
	public Menu(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles for the native menu's fields. Each accessor below adds the matching offset to
	/// the object pointer to reach the field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_itemsCollection;

	private static readonly nint NativeFieldInfoPtr_items;

	private static readonly nint NativeFieldInfoPtr__itemCount;

	private static readonly nint NativeFieldInfoPtr_handle;

	private static readonly nint NativeFieldInfoPtr_created;

	/// <summary>
	/// Method handles filled by token in the static constructor and used by the wrappers below for
	/// direct or virtual calls.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Il2CppReferenceArray_1_MenuItem_0;

	private static readonly nint NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_IsParent_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemCount_Internal_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MenuItems_Public_get_MenuItemCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_RenderIsRightToLeft_Internal_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearHandles_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_CloneMenu_FamOrAssem_Void_Menu_0;

	private static readonly nint NativeMethodInfoPtr_CreateMenuHandle_Protected_Virtual_New_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CreateMenuItems_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyMenuItems_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FindMenuItemInternal_Private_MenuItem_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_FindMergePosition_Protected_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_xFindMergePosition_Internal_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRtl_Internal_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetMainMenu_Public_MainMenu_0;

	private static readonly nint NativeMethodInfoPtr_ItemsChanged_Internal_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MatchKeyToMenuItem_Private_IntPtr_Int32_Char_MenuItemKeyComparer_0;

	private static readonly nint NativeMethodInfoPtr_MergeMenu_Public_Virtual_New_Void_Menu_0;

	private static readonly nint NativeMethodInfoPtr_ProcessInitMenuPopup_Internal_Virtual_New_Boolean_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_ProcessCmdKey_FamOrAssem_Virtual_New_Boolean_byref_Message_Keys_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectedMenuItemIndex_Internal_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_WmMenuChar_Internal_Void_byref_Message_0;

	private static readonly nint NativeMethodInfoPtr_WmMenuCharInternal_Internal_IntPtr_Char_0;

	private static readonly nint NativeMethodInfoPtr_CheckOwnerDrawItemWithMnemonic_Private_Boolean_MenuItem_Char_0;

	private static readonly nint NativeMethodInfoPtr_CheckOwnerDrawItemNoMnemonic_Private_Boolean_MenuItem_Char_0;

	/// <summary>
	/// Allocates a native Menu with il2cpp_object_new and wraps it, then runs the native
	/// constructor on it with the items array as its one argument. A null array is passed as a zero
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49645, XrefRangeEnd = 49650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe Menu(Il2CppReferenceArray<MenuItem> items) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Menu>.NativeClassPtr))
	{
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr__ctor_Protected_Void_Il2CppReferenceArray_1_MenuItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Raw read and write of the native handle field; no native code runs. The Handle property
	/// below calls the native getter instead, so the two can differ in what happens during the
	/// read.
	/// </summary>
	public unsafe nint handle
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_handle));
			return *(nint*)intPtr;
		}
		set
		{
			*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_handle)) = value;
		}
	}

	/// <summary>
	/// Raw bool field read and written in place at its offset.
	/// </summary>
	public unsafe bool created
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_created));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_created)) = value;
		}
	}
	
	/// <summary>
	/// Reads the stored collection field directly. A zero pointer returns null, with no native
	/// getter involved, unlike MenuItems below.
	/// </summary>
	public unsafe Il2CppSystem.Windows.Forms.Menu.MenuItemCollection itemsCollection
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_itemsCollection));
			nint intPtr2 = *(nint*)intPtr;
			Il2CppSystem.Windows.Forms.Menu.MenuItemCollection result;
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.Menu.MenuItemCollection>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the collection reference through the GC write barrier; a null value is stored
			// as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_itemsCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Native array field. A zero pointer reads back as null; otherwise the pool returns an
	/// Il2CppReferenceArray wrapper over the same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<MenuItem> items
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_items));
			nint intPtr2 = *(nint*)intPtr;
			Il2CppReferenceArray<MenuItem> result;
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MenuItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store, so it also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field, distinct from ItemCount below, which calls native code rather than reading
	/// memory.
	/// </summary>
	public unsafe int _itemCount
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr__itemCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr__itemCount)) = value;
		}
	}

	/// <summary>
	/// Invokes the native Handle getter directly. The native-sized integer comes back boxed, so it
	/// is unboxed and read as nint.
	/// </summary>
	public unsafe nint Handle
	{
		[CachedScanResults(RefRangeStart = 49654, RefRangeEnd = 49661, XrefRangeStart = 49650, XrefRangeEnd = 49654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint result = *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}
	}
	
	/// <summary>
	/// Resolved through il2cpp_object_get_virtual_method, so a subclass's native override of the
	/// getter decides the result.
	/// </summary>
	public virtual unsafe bool IsParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_get_IsParent_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	
	/// <summary>
	/// Direct call to the native ItemCount getter; the int result is unboxed.
	/// </summary>
	public unsafe int ItemCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_get_ItemCount_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	
	/// <summary>
	/// Calls the native MenuItems getter and wraps the returned collection from the pool, or
	/// returns null for a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Windows.Forms.Menu.MenuItemCollection MenuItems
	{
		[CachedScanResults(RefRangeStart = 49667, RefRangeEnd = 49684, XrefRangeStart = 49661, XrefRangeEnd = 49667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_get_MenuItems_Public_get_MenuItemCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			Il2CppSystem.Windows.Forms.Menu.MenuItemCollection result;
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.Menu.MenuItemCollection>(intPtr3);
			}
			return result;
		}
	}
	
	/// <summary>
	/// Virtually resolved native getter; the bool is read from the boxed result.
	/// </summary>
	public virtual unsafe bool RenderIsRightToLeft
	{
		[CallerCount(110),
		CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_get_RenderIsRightToLeft_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	
	/// <summary>
	/// Direct call to the native ClearHandles with no arguments and no result; only the exception
	/// slot is checked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 49694, RefRangeEnd = 49704, XrefRangeStart = 49684, XrefRangeEnd = 49694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(10)]
	public unsafe void ClearHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_ClearHandles_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Passes menuSrc as the only argument to the native CloneMenu running on this menu. A null
	/// menuSrc goes across as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 49728, RefRangeEnd = 49730, XrefRangeStart = 49704, XrefRangeEnd = 49728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe void CloneMenu(Il2CppSystem.Windows.Forms.Menu menuSrc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(menuSrc);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_CloneMenu_FamOrAssem_Void_Menu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Virtually resolved, so a subclass's native CreateMenuHandle is the one called. The
	/// native-sized handle is unboxed from the result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49730, XrefRangeEnd = 49734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public virtual unsafe nint CreateMenuHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_CreateMenuHandle_Protected_Virtual_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint result = *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		return result;
	}
	
	/// <summary>
	/// Direct call to the native CreateMenuItems; it has no arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 49734, RefRangeEnd = 49738, XrefRangeStart = 49734, XrefRangeEnd = 49734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(4)]
	public unsafe void CreateMenuItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_CreateMenuItems_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Direct call to the native DestroyMenuItems; only the exception slot is checked afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49738, XrefRangeEnd = 49749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void DestroyMenuItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_DestroyMenuItems_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Returns the native MainMenu result as a pooled wrapper, or null when the native call returns
	/// a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 49819, RefRangeEnd = 49827, XrefRangeStart = 49814, XrefRangeEnd = 49819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(8)]
	public unsafe MainMenu GetMainMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_GetMainMenu_Public_MainMenu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		MainMenu result;
		if (intPtr2 == (nint)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<MainMenu>(intPtr3);
		}
		return result;
	}
	
	/// <summary>
	/// Virtually resolved call with menuSrc as its single argument, so a subclass's native override
	/// runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 49861, RefRangeEnd = 49863, XrefRangeStart = 49850, XrefRangeEnd = 49861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public virtual unsafe void MergeMenu(Il2CppSystem.Windows.Forms.Menu menuSrc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(menuSrc);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_MergeMenu_Public_Virtual_New_Void_Menu_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Direct call to the native getter; the int index is unboxed from the returned object.
	/// </summary>
	public unsafe int SelectedMenuItemIndex
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49869, XrefRangeEnd = 49871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_get_SelectedMenuItemIndex_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	
	/// <summary>
	/// Overrides the managed ToString with the native ToString, resolved against the runtime class.
	/// The returned native string is converted to a managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 49880, RefRangeEnd = 49882, XrefRangeStart = 49871, XrefRangeEnd = 49880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Finds Menu by assembly file, namespace and class name, and initializes the class natively.
	/// It then fetches the five field handles by name and each method handle by metadata token. The
	/// nested types' static constructors look themselves up inside the class pointer stored here.
	/// </summary>
	static Menu()
	{
		Il2CppClassPointerStore<Menu>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "Menu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Menu>.NativeClassPtr);
		Menu.NativeFieldInfoPtr_itemsCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "itemsCollection");
		Menu.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "items");
		Menu.NativeFieldInfoPtr__itemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "_itemCount");
		Menu.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "handle");
		Menu.NativeFieldInfoPtr_created = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "created");
		Menu.NativeMethodInfoPtr__ctor_Protected_Void_Il2CppReferenceArray_1_MenuItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667026);
		Menu.NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667027);
		Menu.NativeMethodInfoPtr_get_IsParent_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667028);
		Menu.NativeMethodInfoPtr_get_ItemCount_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667029);
		Menu.NativeMethodInfoPtr_get_MenuItems_Public_get_MenuItemCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667030);
		Menu.NativeMethodInfoPtr_get_RenderIsRightToLeft_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667031);
		Menu.NativeMethodInfoPtr_ClearHandles_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667032);
		Menu.NativeMethodInfoPtr_CloneMenu_FamOrAssem_Void_Menu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667033);
		Menu.NativeMethodInfoPtr_CreateMenuHandle_Protected_Virtual_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667034);
		Menu.NativeMethodInfoPtr_CreateMenuItems_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667035);
		Menu.NativeMethodInfoPtr_DestroyMenuItems_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667036);
		Menu.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667037);
		Menu.NativeMethodInfoPtr_FindMenuItemInternal_Private_MenuItem_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667038);
		Menu.NativeMethodInfoPtr_FindMergePosition_Protected_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667039);
		Menu.NativeMethodInfoPtr_xFindMergePosition_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667040);
		Menu.NativeMethodInfoPtr_UpdateRtl_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667041);
		Menu.NativeMethodInfoPtr_GetMainMenu_Public_MainMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667042);
		Menu.NativeMethodInfoPtr_ItemsChanged_Internal_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667043);
		Menu.NativeMethodInfoPtr_MatchKeyToMenuItem_Private_IntPtr_Int32_Char_MenuItemKeyComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667044);
		Menu.NativeMethodInfoPtr_MergeMenu_Public_Virtual_New_Void_Menu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667045);
		Menu.NativeMethodInfoPtr_ProcessInitMenuPopup_Internal_Virtual_New_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667046);
		Menu.NativeMethodInfoPtr_ProcessCmdKey_FamOrAssem_Virtual_New_Boolean_byref_Message_Keys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667047);
		Menu.NativeMethodInfoPtr_get_SelectedMenuItemIndex_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667048);
		Menu.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667049);
		Menu.NativeMethodInfoPtr_WmMenuChar_Internal_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667050);
		Menu.NativeMethodInfoPtr_WmMenuCharInternal_Internal_IntPtr_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667051);
		Menu.NativeMethodInfoPtr_CheckOwnerDrawItemWithMnemonic_Private_Boolean_MenuItem_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667052);
		Menu.NativeMethodInfoPtr_CheckOwnerDrawItemNoMnemonic_Private_Boolean_MenuItem_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100667053);
	}
}
