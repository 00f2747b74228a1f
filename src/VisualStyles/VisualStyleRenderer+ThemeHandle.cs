/*
 * Wraps a nested native runtime class so managed code can reach a theme handle held by the
 * runtime. The static constructor resolves the class, its _hTheme field and its method entries
 * once, and every later member goes through those cached pointers. NativeHandle, Dispose and
 * Finalize each invoke one native method on this object's native pointer and rethrow any native
 * exception afterwards. _hTheme skips the call path and reads or writes the raw field in place by
 * its offset.
 */
namespace Il2CppSystem.Windows.Forms.VisualStyles
{
	public sealed partial class VisualStyleRenderer
	{
		public class ThemeHandle : Il2CppSystem.Object
		{
			/// <summary>
			/// Field descriptor for _hTheme, set by the static constructor; the field offset is
			/// fetched from it on every access rather than stored as a number.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__hTheme;

			/// <summary>
			/// Method entries below are zero until the static constructor assigns them, so no
			/// member may be used before that has run.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_NativeHandle_Public_get_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ThemeHandle_String_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Create_Internal_Static_ThemeHandle_String_Boolean_HandleRef_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

			public unsafe nint NativeHandle
			{
				[Il2CppInterop.Common.Attributes.CallerCount(12)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13438, RefRangeStart = 13426, XrefRangeEnd = 13438, XrefRangeStart = 13426, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
				get
				{
					// The result is discarded; this only checks up front that the wrapper still
					// resolves to a native object before the invoke is set up.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr2 = default(nint);
					nint* ptr = null;
					// The getter takes no arguments, so the argument array is null; the IntPtr
					// comes back boxed, and any native exception is reported through ptr2 instead
					// of being thrown.
					nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeHandle_Public_get_IntPtr_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
					// Unboxing yields a pointer to the boxed value's data, which is then read as a
					// pointer-sized integer.
					return *(nint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 88798, RefRangeStart = 88796, XrefRangeEnd = 88796, XrefRangeStart = 88786, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			public virtual unsafe void Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = default(nint);
				nint* ptr = null;
				// Invoked straight through the cached entry with no virtual lookup, unlike
				// Finalize below.
				nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 88802, XrefRangeStart = 88798, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			public unsafe void Finalize()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = default(nint);
				nint* ptr = null;
				// The entry is first resolved against the object's runtime class, so an override
				// in a derived native type is the one that runs.
				nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			static ThemeHandle()
			{
				// The nested type is looked up through the outer class's pointer, so that pointer
				// must already be set when this runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ThemeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, "ThemeHandle");
				// Initialises the native class before any of its fields or methods are looked up
				// or used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThemeHandle>.NativeClassPtr);
				NativeFieldInfoPtr__hTheme = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThemeHandle>.NativeClassPtr, "_hTheme");
				NativeMethodInfoPtr_get_NativeHandle_Public_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThemeHandle>.NativeClassPtr, 100672138);
				NativeMethodInfoPtr_Create_Public_Static_ThemeHandle_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThemeHandle>.NativeClassPtr, 100672139);
				NativeMethodInfoPtr_Create_Internal_Static_ThemeHandle_String_Boolean_HandleRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThemeHandle>.NativeClassPtr, 100672140);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThemeHandle>.NativeClassPtr, 100672141);
				NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThemeHandle>.NativeClassPtr, 100672142);
			}

			/// <summary>
			/// Wraps an existing native object; nothing is allocated and no native constructor
			/// runs.
			/// </summary>
			public ThemeHandle(nint pointer)
				: base(pointer)
			{
			}

			public unsafe nint _hTheme
			{
				get
				{
					// Adds the field offset to the object's address and reads the handle there, so
					// each read sees the current native value.
					return *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hTheme));
				}
				set
				{
					*(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hTheme)) = value;
				}
			}
		}
	}
}
