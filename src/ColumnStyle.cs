/*
 * Wraps a native IL2CPP ColumnStyle object so managed code can read its column width through the
 * native runtime. The static constructor finds the native class in System.Windows.Forms.dll,
 * initializes it and caches native method handles by metadata token in static fields. The Width
 * getter invokes the cached getter handle on the wrapped object pointer, turns any native
 * exception into a managed one and unboxes the returned float.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS0169

namespace Il2CppSystem.Windows.Forms
{
	public class ColumnStyle : TableLayoutStyle
	{
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the base
		/// class keeps the pointer.
		/// </summary>
		public ColumnStyle(System.IntPtr pointer) : base(pointer) { }

		static ColumnStyle()
		{
			// The class pointer must be stored first, because class initialization and every
			// method lookup below read it from this store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ColumnStyle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ColumnStyle");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ColumnStyle>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_SizeType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ColumnStyle>.NativeClassPtr, 100667993);
			NativeMethodInfoPtr_get_Width_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ColumnStyle>.NativeClassPtr, 100667994);
			NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ColumnStyle>.NativeClassPtr, 100667995);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SizeType_Single_0;

		public unsafe float Width
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63329, RefRangeEnd = 63331, XrefRangeStart = 63329, XrefRangeEnd = 63329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj;
				System.IntPtr* exception = (System.IntPtr*)(void*)null;
				// The argument array is null because the getter takes no arguments; the native
				// exception, if any, comes back in obj and the result comes back boxed.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out obj);
				// Checked before unboxing, so a failed call throws instead of reading a missing
				// result.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Unboxing yields a pointer to the float payload, which is copied out by value.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Width_Public_get_Single_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0;
	}
}
