/*
 * Wraps a native IL2CPP RowStyle object so managed code can create one and read its row height
 * through the native runtime. The static constructor finds and initializes the native class, then
 * caches native method handles by metadata token; these handles are therefore set before any
 * constructor or getter uses them. The parameterless constructor first allocates a native object
 * through the pointer constructor and then runs the native constructor on it. The Height getter
 * invokes its cached handle, rethrows native exceptions and unboxes the float result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS0169

namespace Il2CppSystem.Windows.Forms
{
	public class RowStyle : TableLayoutStyle
	{
		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, so the base
		/// wrapper already holds a valid pointer when the body runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1141)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1142, XrefRangeStart = 1, XrefRangeEnd = 1142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe RowStyle() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.RowStyle>.NativeClassPtr))
		{
			System.IntPtr obj;
			System.IntPtr* exception = (System.IntPtr*)(void*)null;
			// Allocation alone does not run the native constructor; this call does, passing a null
			// argument array since it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out obj);
			// A native exception from the constructor is rethrown here, so construction fails
			// instead of leaving a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public RowStyle(System.IntPtr pointer) : base(pointer) { }

		static RowStyle()
		{
			// Stored first, because initialization and each token lookup below read the class
			// pointer from this store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.RowStyle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "RowStyle");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.RowStyle>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.RowStyle>.NativeClassPtr, 100667996);
			NativeMethodInfoPtr__ctor_Public_Void_SizeType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.RowStyle>.NativeClassPtr, 100667997);
			NativeMethodInfoPtr_get_Height_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.RowStyle>.NativeClassPtr, 100667998);
			NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.RowStyle>.NativeClassPtr, 100667999);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SizeType_Single_0;

		public unsafe float Height
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63329, RefRangeEnd = 63331, XrefRangeStart = 63329, XrefRangeEnd = 63331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj;
				System.IntPtr* exception = (System.IntPtr*)(void*)null;
				// Returns the height boxed as a native object; any native exception is written to
				// obj rather than thrown.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Copies the float out of the boxed result after the exception check has passed.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0;
	}
}
