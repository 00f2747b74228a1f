using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class ListBox : ListControl
{
	/// <summary>
	/// Accessibility object for the whole list; all behaviour lives in the native runtime and this
	/// class only forwards to it.
	/// </summary>
	public sealed class ListBoxAccessibleObject : Control.ControlAccessibleObject
	{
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

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47454, RefRangeEnd = 47455, XrefRangeStart = 47449, XrefRangeEnd = 47454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListBoxAccessibleObject(ListBox control)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr))
		{
			// Arguments go to the runtime as an array of pointers; a reference argument is passed
			// as its native object address, which is zero for a null control.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(control);
			nint ptr;
			// Any native exception comes back through ptr rather than being thrown, so it must be
			// checked before the object is used.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ListBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11484, RefRangeEnd = 11494, XrefRangeStart = 11484, XrefRangeEnd = 11494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsIAccessibleExSupported()
		{
			// Called for its null check on this before the invoke; a wrapper whose native object
			// is gone fails here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime returns the bool boxed as a native object, so it is unboxed and read as
			// a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Handles are set once by the static constructor and stay the same for the life of the
		/// process.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_owner;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ListBox_0;

		private static readonly nint NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetObjectForChild_Internal_Virtual_Object_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsChildIdValid_Private_Static_Boolean_Int32_IAccessible_0;

		static ListBoxAccessibleObject()
		{
			// Found inside ListBox's native class by name, so renaming the nested type on either
			// side breaks the lookup.
			Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListBox>.NativeClassPtr, "ListBoxAccessibleObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr);
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr, "owner");
			NativeMethodInfoPtr__ctor_Public_Void_ListBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr, 100666898);
			NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr, 100666899);
			NativeMethodInfoPtr_GetObjectForChild_Internal_Virtual_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr, 100666900);
			NativeMethodInfoPtr_IsChildIdValid_Private_Static_Boolean_Int32_IAccessible_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr, 100666901);
		}

		public ListBoxAccessibleObject(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Accessibility object for one list item, nested inside the list's accessibility object in
		/// the native runtime.
		/// </summary>
		public sealed class ListBoxItemAccessibleObject : AccessibleObject
		{
			/// <summary>
			/// childId is stored as a raw int with no range check here; whatever value is written
			/// reaches the native object unchanged.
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

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47445, XrefRangeEnd = 47449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void ScrollIntoView()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				// The method returns nothing, so the invoke result is dropped and only the
				// exception pointer is checked.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollIntoView_Internal_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			static ListBoxItemAccessibleObject()
			{
				// The parent here is ListBoxAccessibleObject's class, matching where the type sits
				// in the native runtime, so that class must be set up first.
				Il2CppClassPointerStore<ListBoxItemAccessibleObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListBoxAccessibleObject>.NativeClassPtr, "ListBoxItemAccessibleObject");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListBoxItemAccessibleObject>.NativeClassPtr);
				NativeFieldInfoPtr_childId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListBoxItemAccessibleObject>.NativeClassPtr, "childId");
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListBoxItemAccessibleObject>.NativeClassPtr, "owner");
				NativeMethodInfoPtr__ctor_Public_Void_ListBox_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBoxItemAccessibleObject>.NativeClassPtr, 100666902);
				NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBoxItemAccessibleObject>.NativeClassPtr, 100666903);
				NativeMethodInfoPtr_IsPatternSupported_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBoxItemAccessibleObject>.NativeClassPtr, 100666904);
				NativeMethodInfoPtr_ScrollIntoView_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBoxItemAccessibleObject>.NativeClassPtr, 100666905);
			}

			/// <summary>
			/// Wraps an existing native item object at the given address without running its native
			/// constructor.
			/// </summary>
			public ListBoxItemAccessibleObject(nint pointer)
				: base(pointer)
			{
			}
		}
	}
}
