/*
 * Wraps a Panel object that lives in the IL2CPP runtime, so managed code can read its fields and
 * call its methods. The static constructor runs first: it finds the native class, initializes it,
 * and caches pointers to one field and to the class's methods. Each property and method then turns
 * the wrapper into its native object pointer and calls the cached method through
 * il2cpp_runtime_invoke. It then raises any native exception and converts the result back: value
 * types are unboxed, strings are converted, and object pointers become pooled wrappers. The only
 * state shared across members is the set of static pointers, which are written only in the static
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms
{
	using IntPtr = global::System.IntPtr;

	/// <summary>
	/// Instances hold only the native object pointer passed to the base class, so two wrappers over
	/// the same pointer see the same native state.
	/// </summary>
	public class Panel : global::Il2CppSystem.Windows.Forms.ScrollableControl
	{
		/// <summary>
		/// Reads and writes the native field directly in memory, bypassing any accessor method, so
		/// no native logic runs when it is set.
		/// </summary>
		public unsafe global::Il2CppSystem.Windows.Forms.BorderStyle borderStyle
		{
			get
			{
				// The field offset is looked up on every access and added to the object's base
				// address. For example, a base of 0x1000 and an offset of 0x10 give the address
				// 0x1010, which is read as a BorderStyle.
				return *(global::Il2CppSystem.Windows.Forms.BorderStyle*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Windows.Forms.Panel.NativeFieldInfoPtr_borderStyle));
			}
			set
			{
				*(global::Il2CppSystem.Windows.Forms.BorderStyle*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Windows.Forms.Panel.NativeFieldInfoPtr_borderStyle)) = value;
			}
		}

		public unsafe override bool AutoSize
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
			get
			{
				// Only checks that the wrapper has a native object before the call. The returned
				// pointer is discarded here and fetched again below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// The method is resolved against this object's runtime class, so an override in a
				// native subclass runs instead of Panel's own version. The argument pointer is
				// null because the getter takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_get_AutoSize_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				// If the native call set an exception pointer, it is rethrown here before the
				// boxed return value is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed, so the value is read from the unboxed
				// storage.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe global::Il2CppSystem.Windows.Forms.BorderStyle BorderStyle
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// Unlike the virtual members, this calls the cached method pointer directly
				// without a per-object virtual lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_get_BorderStyle_Public_get_BorderStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum comes back boxed and is read from the unboxed storage as a BorderStyle.
				return *(global::Il2CppSystem.Windows.Forms.BorderStyle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe override global::Il2CppSystem.Windows.Forms.CreateParams CreateParams
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 55167, XrefRangeStart = 55162)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// Virtual dispatch, as with AutoSize, so a subclass's CreateParams override is
				// what actually runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Windows.Forms.CreateParams createParams;
				// A zero pointer from the runtime means a null reference, so no wrapper is
				// created.
				if (intPtr2 == IntPtr.Zero)
				{
					createParams = null;
				}
				else
				{
					// Non-null results go through the object pool rather than a new wrapper each
					// time.
					createParams = Il2CppObjectPool.Get<global::Il2CppSystem.Windows.Forms.CreateParams>(intPtr3);
				}
				return createParams;
			}
		}

		public unsafe override global::Il2CppSystem.Drawing.Size DefaultSize
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 55168, XrefRangeStart = 55167)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// The Size struct is returned boxed, and the dereference below copies it out of
				// the box into a managed Size.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_get_Size_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::Il2CppSystem.Drawing.Size*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe override string Text
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// The result is a native string pointer, which is converted to a managed string on
				// return.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_get_Text_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One stack slot holds the single argument. The runtime receives a pointer to this
				// array of native pointers.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter's return value is not used; only the exception check below matters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_set_Text_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 55182, XrefRangeStart = 55179)]
		public unsafe override void OnResize(global::Il2CppSystem.EventArgs eventargs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventargs);
			// Virtual dispatch lets a native subclass's OnResize override take effect.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_OnResize_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 55239, XrefRangeStart = 55217)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// The native ToString is resolved per object, and its string result is converted to a
			// managed string below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 55161, RefRangeStart = 55160, XrefRangeEnd = 55160, XrefRangeStart = 55139)]
		public unsafe Panel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			// If the native constructor throws, the exception surfaces here after the object has
			// already been allocated and wrapped.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Panel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member of the class is used, which guarantees that every cached pointer
		/// is set before the getters, methods and constructors read them.
		/// </summary>
		static Panel()
		{
			// Looks up the class by assembly file, namespace and type name. All lookups below
			// depend on this pointer.
			Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "Panel");
			// Forces the runtime's own static initialization of the class before its members are
			// reached.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr);
			// The field is found by name, and its offset is resolved later at each access.
			global::Il2CppSystem.Windows.Forms.Panel.NativeFieldInfoPtr_borderStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr, "borderStyle");
			// Methods are looked up by metadata token rather than by name. Each token is tied to
			// the specific method stored in the matching field.
			global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr, 100667426);
			global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_get_AutoSize_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr, 100667427);
			global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_set_AutoSize_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr, 100667428);
			global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_get_BorderStyle_Public_get_BorderStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr, 100667429);
			global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr, 100667430);
			global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_get_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr, 100667431);
			global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_GetPreferredSizeCore_Internal_Virtual_Size_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr, 100667432);
			global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_set_TabStop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr, 100667433);
			global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_get_Text_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr, 100667434);
			global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_set_Text_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr, 100667435);
			global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_OnResize_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr, 100667436);
			global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_PrintToMetaFileRecursive_Internal_Virtual_Void_HandleRef_IntPtr_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr, 100667437);
			global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_StringFromBorderStyle_Private_Static_String_BorderStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr, 100667438);
			global::Il2CppSystem.Windows.Forms.Panel.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.Panel>.NativeClassPtr, 100667439);
		}

		/// <summary>
		/// Native field handle for borderStyle, used only to compute the field's offset within the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_borderStyle;

		/// <summary>
		/// Pointer to the native parameterless constructor, invoked by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AutoSize_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AutoSize_Public_Virtual_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BorderStyle_Public_get_BorderStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_get_Size_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreferredSizeCore_Internal_Virtual_Size_Size_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TabStop_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnResize_Protected_Virtual_Void_EventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrintToMetaFileRecursive_Internal_Virtual_Void_HandleRef_IntPtr_Rectangle_0;

		private static readonly IntPtr NativeMethodInfoPtr_StringFromBorderStyle_Private_Static_String_BorderStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
