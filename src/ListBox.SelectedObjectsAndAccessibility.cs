/*
 * Exposes three nested native ListBox types (the selected-object collection, the list's accessible
 * object and its per-item accessible object) as managed wrappers over IL2CPP objects. Each static
 * constructor first finds its class pointer by name under the enclosing class, initializes that
 * class, and only then looks up field handles by name and method handles by token. Property
 * accessors read or write raw memory at the native object's base address plus the field offset.
 * Methods pass their arguments as a pointer array to il2cpp_runtime_invoke and turn any reported
 * native exception into a managed one. The item type's class lookup uses the outer accessible
 * object's class pointer, which in turn comes from ListBox's.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class ListBox : ListControl
{
	public partial class SelectedObjectCollection : Object
	{
		/// <summary>
		/// Read-only static value; each read asks the runtime to copy the native static field into
		/// a local, so nothing is cached on the managed side.
		/// </summary>
		public static unsafe int SelectedObjectMask
		{
			get
			{
				// The zero-initialized local is the destination buffer;
				// il2cpp_field_static_get_value writes the field's int through its address.
				int result2 = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectedObjectMask, &result2);
				return result2;
			}
		}

		/// <summary>
		/// The getter adds the field offset to the object's native base pointer and reads the
		/// stored reference there. A zero pointer becomes null; any other pointer is turned into a
		/// ListBox wrapper by Il2CppObjectPool.Get.
		/// </summary>
		public unsafe ListBox owner
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				nint intPtr = *(nint*)num;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ListBox>(intPtr);
			}
			// The setter stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector is told about the new reference held by this object.
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only this instance goes through the NotNull conversion; the incoming value uses
				// the plain conversion.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), value2);
			}
		}

		/// <summary>
		/// The flag is a value type, so it is read and written directly at its offset with no write
		/// barrier, unlike owner.
		/// </summary>
		public unsafe bool stateDirty
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateDirty));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateDirty)) = value;
			}
		}

		/// <summary>
		/// Plain int stored at its field offset; the raw read and write are correct only while the
		/// offset matches the native layout found by the static constructor.
		/// </summary>
		public unsafe int lastVersion
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastVersion));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastVersion)) = value;
			}
		}

		/// <summary>
		/// Direct int access like lastVersion; changing it here writes straight into the native
		/// object without running any native logic.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be found and the class initialized before any
		/// field or method lookup, because every GetIl2CppField and GetIl2CppMethodByToken call
		/// below takes that pointer.
		/// </summary>
		static SelectedObjectCollection()
		{
			// The type is found as a nested class of ListBox's native class, so ListBox's class
			// pointer must already be set.
			Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListBox>.NativeClassPtr, "SelectedObjectCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr);
			NativeFieldInfoPtr_SelectedObjectMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, "SelectedObjectMask");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, "owner");
			NativeFieldInfoPtr_stateDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, "stateDirty");
			NativeFieldInfoPtr_lastVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, "lastVersion");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, "count");
			// Methods are looked up by metadata token, not by name, so each handle refers to
			// exactly one overload even where names repeat.
			NativeMethodInfoPtr__ctor_Public_Void_ListBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666874);
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666875);
			NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666876);
			NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666877);
			NativeMethodInfoPtr_Dirty_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666878);
			NativeMethodInfoPtr_get_InnerArray_Private_get_ItemArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666879);
			NativeMethodInfoPtr_EnsureUpToDate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666880);
			NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666881);
			NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666882);
			NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666883);
			NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666884);
			NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666885);
			NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666886);
			NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666887);
			NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666888);
			NativeMethodInfoPtr_GetObjectAt_Internal_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666889);
			NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666890);
			NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666891);
			NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666892);
			NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666893);
			NativeMethodInfoPtr_GetSelected_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666894);
			NativeMethodInfoPtr_PushSelectionIntoNativeListBox_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666895);
			NativeMethodInfoPtr_SetSelected_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjectCollection>.NativeClassPtr, 100666896);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; it neither allocates nor runs a
		/// native constructor.
		/// </summary>
		public SelectedObjectCollection(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed wrapper for the native accessible object of a ListBox; its field and method handles
	/// are static and filled once by the static constructor below.
	/// </summary>
	public sealed class ListBoxAccessibleObject : Control.ControlAccessibleObject
	{
		/// <summary>
		/// Same reference pattern as the collection's owner: an offset read mapped through the
		/// object pool on get, and a write-barrier store on set.
		/// </summary>
		public unsafe ListBox owner
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				nint intPtr = *(nint*)num;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ListBox>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), value2);
			}
		}

		/// <summary>
		/// Two steps: il2cpp_object_new allocates an uninitialized native object and the pointer
		/// constructor wraps it, then the body runs the native constructor on it with control as
		/// the only argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47454, RefRangeEnd = 47455, XrefRangeStart = 47449, XrefRangeEnd = 47454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListBoxAccessibleObject(ListBox control)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr))
		{
			// The runtime takes arguments as an array of pointers; one stack slot holds the native
			// pointer of control.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(control);
			nint ptr;
			// The native constructor returns nothing useful, so intPtr is ignored; failure is
			// reported only through the out pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ListBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			// A nonzero exception pointer is rethrown here as a managed exception, so a failed
			// native constructor surfaces from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Calls the native override with no arguments; the runtime returns the bool boxed, so the
		/// result is unboxed and read through a bool pointer.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11484, RefRangeEnd = 11494, XrefRangeStart = 11484, XrefRangeEnd = 11494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsIAccessibleExSupported()
		{
			// This call only serves as a check: it throws if the wrapper has no native object,
			// before any invocation is tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Handles are resolved once in the static constructor and shared by all instances; a zero
		/// handle would make the matching accessor or call fail.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_owner;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ListBox_0;

		private static readonly nint NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetObjectForChild_Internal_Virtual_Object_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsChildIdValid_Private_Static_Boolean_Int32_IAccessible_0;

		/// <summary>
		/// Nested lookup under ListBox's class pointer, then class initialization, then field and
		/// method resolution in that order.
		/// </summary>
		static ListBoxAccessibleObject()
		{
			Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListBox>.NativeClassPtr, "ListBoxAccessibleObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr);
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr, "owner");
			NativeMethodInfoPtr__ctor_Public_Void_ListBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr, 100666898);
			NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr, 100666899);
			NativeMethodInfoPtr_GetObjectForChild_Internal_Virtual_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr, 100666900);
			NativeMethodInfoPtr_IsChildIdValid_Private_Static_Boolean_Int32_IAccessible_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr, 100666901);
		}

		/// <summary>
		/// Pointer constructor used for native objects that already exist, and by the allocating
		/// constructor after il2cpp_object_new.
		/// </summary>
		public ListBoxAccessibleObject(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Accessible wrapper for one list item, identified by childId and tied to its ListBox
		/// through owner.
		/// </summary>
		public sealed class ListBoxItemAccessibleObject : AccessibleObject
		{
			/// <summary>
			/// Item identifier held as an int directly in the native object; it is read and written
			/// without a barrier because it holds no reference.
			/// </summary>
			public unsafe int childId
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childId));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childId)) = value;
				}
			}

			/// <summary>
			/// Reference field handled the same way as the outer owner: pooled wrapper or null on
			/// read, write-barrier store on write.
			/// </summary>
			public unsafe ListBox owner
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
					nint intPtr = *(nint*)num;
					if (intPtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<ListBox>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), value2);
				}
			}

			private static readonly nint NativeFieldInfoPtr_childId;

			private static readonly nint NativeFieldInfoPtr_owner;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ListBox_Int32_0;

			private static readonly nint NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_IsPatternSupported_Internal_Virtual_Boolean_Int32_0;

			private static readonly nint NativeMethodInfoPtr_ScrollIntoView_Internal_Virtual_Void_0;

			/// <summary>
			/// Uses this class's own method handle, so the native call is made on the item's
			/// override rather than the outer object's.
			/// </summary>
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 11484, RefRangeEnd = 11494, XrefRangeStart = 11484, XrefRangeEnd = 11494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe bool IsIAccessibleExSupported()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// The native method returns nothing, so the invoke result is dropped and only the
			/// exception check follows.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47445, XrefRangeEnd = 47449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void ScrollIntoView()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollIntoView_Internal_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// The class is found under ListBoxAccessibleObject's class pointer, which must already
			/// be set, since the native item type is nested there.
			/// </summary>
			static ListBoxItemAccessibleObject()
			{
				Il2CppClassPointerStore<ListBoxItemAccessibleObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr, "ListBoxItemAccessibleObject");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListBoxItemAccessibleObject>.NativeClassPtr);
				// Field handles are looked up by name after class initialization; childId and
				// owner offsets are then fetched on every accessor call.
				NativeFieldInfoPtr_childId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListBoxItemAccessibleObject>.NativeClassPtr, "childId");
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListBoxItemAccessibleObject>.NativeClassPtr, "owner");
				NativeMethodInfoPtr__ctor_Public_Void_ListBox_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBoxItemAccessibleObject>.NativeClassPtr, 100666902);
				NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBoxItemAccessibleObject>.NativeClassPtr, 100666903);
				NativeMethodInfoPtr_IsPatternSupported_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBoxItemAccessibleObject>.NativeClassPtr, 100666904);
				NativeMethodInfoPtr_ScrollIntoView_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBoxItemAccessibleObject>.NativeClassPtr, 100666905);
			}

			/// <summary>
			/// Wraps an existing native item object; no native constructor runs.
			/// </summary>
			public ListBoxItemAccessibleObject(nint pointer)
				: base(pointer)
			{
			}
		}
	}
}
