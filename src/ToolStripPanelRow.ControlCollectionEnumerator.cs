/*
 * Exposes a native IL2CPP row control collection and its nested cell-to-control enumerator as
 * managed proxy classes. Each static constructor runs once per type: it finds the native class,
 * initializes it, and caches the field and method handles that the accessors below need. The
 * owner, cellCollection and arrayListEnumerator properties read or write native object fields at
 * offsets reported by the runtime. Current, MoveNext, Reset and Clone forward to native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Returned native
 * pointers become managed wrappers through the object pool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStripPanelRow : Il2CppSystem.ComponentModel.Component
{
	public partial class ToolStripPanelRowControlCollection : Layout.ArrangedElementCollection
	{
		/// <summary>
		/// Reads and writes the native owner field directly in object memory. The byte offset is
		/// asked of the runtime on every access, using the field handle cached by the static
		/// constructor, so neither accessor works until that constructor has resolved the handle.
		/// </summary>
		public unsafe ToolStripPanelRow owner
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field offset to the object's base address and reads the pointer stored
				// there. For example, an offset of 16 reads the pointer-sized slot 16 bytes past
				// the start of the native object.
				IntPtr intPtr = Marshal.ReadIntPtr(IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)));
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of a wrapper.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ToolStripPanelRow>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier rather than with a raw
				// memory write, so the native collector records the new reference from this object
				// to the value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and barrier-based write as owner, applied to the native
		/// cellCollection field.
		/// </summary>
		public unsafe Layout.ArrangedElementCollection cellCollection
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = Marshal.ReadIntPtr(IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellCollection)));
				// An empty native field gives null here, just as it does for owner.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Layout.ArrangedElementCollection>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed proxy for the native enumerator nested inside the collection. It holds an
		/// arrayListEnumerator field, and its enumeration members run as native code.
		/// </summary>
		public class ToolStripPanelCellToControlEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle, set once by the static constructor and used to find the field's
			/// offset on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_arrayListEnumerator;

			/// <summary>
			/// Method handles resolved by metadata token in the static constructor. Each wrapper
			/// method below passes one of them to the runtime.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ArrayList_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

			/// <summary>
			/// Exposes the wrapped native enumerator through the same offset-read and barrier-write
			/// pattern as the outer collection's fields.
			/// </summary>
			public unsafe Il2CppSystem.Collections.IEnumerator arrayListEnumerator
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = Marshal.ReadIntPtr(IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrayListEnumerator)));
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrayListEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public virtual unsafe Il2CppSystem.Object Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78550, XrefRangeEnd = 78555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Looks up the override for this object's runtime class before invoking, so a
					// native subclass's getter runs instead of the base one. No argument array is
					// passed because the getter takes no parameters.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Current_Public_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
					// Turns a native exception reported through exc into a managed throw before
					// the result is wrapped.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero return pointer means the native Current was null.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Resolves this nested class and its members once, before any instance or static
			/// member is used.
			/// </summary>
			static ToolStripPanelCellToControlEnumerator()
			{
				// The lookup is made under the outer collection's class pointer, so that pointer
				// must already be set for the nested type to be found.
				Il2CppClassPointerStore<ToolStripPanelCellToControlEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, "ToolStripPanelCellToControlEnumerator");
				// Runs native class initialization before the field and method lookups that
				// follow.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripPanelCellToControlEnumerator>.NativeClassPtr);
				// The field is found by name, while the methods below are found by metadata token.
				NativeFieldInfoPtr_arrayListEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripPanelCellToControlEnumerator>.NativeClassPtr, "arrayListEnumerator");
				NativeMethodInfoPtr__ctor_Internal_Void_ArrayList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelCellToControlEnumerator>.NativeClassPtr, 100669640);
				NativeMethodInfoPtr_get_Current_Public_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelCellToControlEnumerator>.NativeClassPtr, 100669641);
				NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelCellToControlEnumerator>.NativeClassPtr, 100669642);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelCellToControlEnumerator>.NativeClassPtr, 100669643);
				NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelCellToControlEnumerator>.NativeClassPtr, 100669644);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public ToolStripPanelCellToControlEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The chained constructor first allocates an uninitialized native object. This body
			/// then runs the native constructor on that object, with list as its only argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78544, XrefRangeEnd = 78550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ToolStripPanelCellToControlEnumerator(Il2CppSystem.Collections.ArrayList list)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripPanelCellToControlEnumerator>.NativeClassPtr))
			{
				// A one-slot argument array on the stack holds the native pointer of list, because
				// il2cpp_runtime_invoke takes its arguments as an array of pointers.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(list);
				// The constructor returns nothing, so only the exception output is checked.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ArrayList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 78556, RefRangeEnd = 78655, XrefRangeStart = 78555, XrefRangeEnd = 78556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public virtual unsafe Il2CppSystem.Object Clone()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Unlike Current, MoveNext and Reset, Clone invokes the cached method handle
				// directly, with no virtual lookup, so the method resolved at startup is the one
				// that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the native Clone becomes null, and any other pointer gets a
				// wrapper from the pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78655, XrefRangeEnd = 78659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public virtual unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Resolves MoveNext virtually against the object's runtime class, then invokes it
				// with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MoveNext_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back the bool boxed, so the pointer is unboxed and its payload
				// is read as a bool. A true result means Current now refers to a new element.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78659, XrefRangeEnd = 78663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public virtual unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reset returns nothing, so the invoke result is discarded and only a native
				// exception is reported.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Resolves the collection class as a nested type of ToolStripPanelRow and initializes it.
		/// It then caches the owner and cellCollection field handles and one handle per native
		/// method, found by token.
		/// </summary>
		static ToolStripPanelRowControlCollection()
		{
			Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "ToolStripPanelRowControlCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr);
			// These field handles must be set before the owner or cellCollection property is
			// touched, because both properties compute their offsets from them.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, "owner");
			NativeFieldInfoPtr_cellCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, "cellCollection");
			// Method handles are looked up by token in the same class, so each wrapper calls
			// exactly the native method whose token was cached here.
			NativeMethodInfoPtr__ctor_Public_Void_ToolStripPanelRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669615);
			NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_Control_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669616);
			NativeMethodInfoPtr_get_Cells_Public_get_ArrangedElementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669617);
			NativeMethodInfoPtr_get_ToolStripPanel_Public_get_ToolStripPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669618);
			NativeMethodInfoPtr_Add_Public_Int32_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669619);
			NativeMethodInfoPtr_Contains_Public_Boolean_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669620);
			NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669621);
			NativeMethodInfoPtr_GetEnumerator_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669622);
			NativeMethodInfoPtr_GetControl_Private_Control_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669623);
			NativeMethodInfoPtr_IndexOfControl_Private_Int32_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669624);
			NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669625);
			NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669626);
			NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669627);
			NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669628);
			NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669629);
			NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669630);
			NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669631);
			NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669632);
			NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669633);
			NativeMethodInfoPtr_IndexOf_Public_Int32_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669634);
			NativeMethodInfoPtr_Insert_Public_Void_Int32_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669635);
			NativeMethodInfoPtr_OnAfterRemove_Private_Void_Control_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669636);
			NativeMethodInfoPtr_OnAdd_Private_Void_ISupportToolStripPanel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669637);
			NativeMethodInfoPtr_Remove_Public_Void_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669638);
			NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripPanelRowControlCollection>.NativeClassPtr, 100669639);
		}

		/// <summary>
		/// Wraps an already existing native collection, as the object pool does when it turns a
		/// returned pointer into a managed instance. No native constructor runs.
		/// </summary>
		public ToolStripPanelRowControlCollection(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
