/*
 * Wraps a native IL2CPP object of the System.Windows.Forms MdiWindowListItemConverter class so
 * managed code can construct one and call GetStandardValues on it. The static constructor first
 * resolves the native class pointer and two method handles by metadata token. Both public members
 * then pass their arguments as native pointers through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. GetStandardValues dispatches to the override of the object's
 * actual native class and maps a zero result to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0108

namespace Il2CppSystem.Windows.Forms {
	// Namespace: System.Windows.Forms
	public class MdiWindowListItemConverter : Il2CppSystem.ComponentModel.ComponentConverter {
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the Type
		/// overload uses it after allocating a fresh native object.
		/// </summary>
		public MdiWindowListItemConverter(IntPtr pointer) : base(pointer) { }

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49516, XrefRangeEnd = 49517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MdiWindowListItemConverter(Il2CppSystem.Type type) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MdiWindowListItemConverter>.NativeClassPtr)) {
			// A null type becomes a zero pointer, passed as the only argument through this local's
			// address.
			var __stack_pointer_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			var __2nd_ret_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__stack_pointer_0, out var __exception_3);
			// Throws if the native constructor failed, even though the native object was already
			// allocated.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_3);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0;
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49517, XrefRangeEnd = 49535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(Il2CppSystem.ComponentModel.ITypeDescriptorContext context) {
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __stack_pointer_3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
			// Looking the method up on the object's runtime class means a native subclass override
			// runs instead of this class's own implementation.
			var __2nd_ret_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__stack_pointer_3, out var __exception_4);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_4);
			// A zero pointer yields null; otherwise the object pool supplies a managed wrapper for
			// the returned native collection.
			return __2nd_ret_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection>(__2nd_ret_2);
		}

		static MdiWindowListItemConverter() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MdiWindowListItemConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MdiWindowListItemConverter");
			// Runs the native class's static initialization before any method handle is fetched or
			// instance created.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MdiWindowListItemConverter>.NativeClassPtr);
			// These handles are set once here and read by every later constructor and
			// GetStandardValues call.
			NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MdiWindowListItemConverter>.NativeClassPtr, 100667018);
			NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MdiWindowListItemConverter>.NativeClassPtr, 100667019);
		}
	}
}
