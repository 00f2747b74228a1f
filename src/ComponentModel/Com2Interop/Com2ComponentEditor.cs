/*
 * Exposes the runtime's static NeedsComponentEditor check to C#. The static constructor resolves
 * the native class and method handles, and each call passes the argument to the native method and
 * unboxes the bool it returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Windows.Forms.Design;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop
{
	public class Com2ComponentEditor : WindowsFormsComponentEditor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 89315, RefRangeEnd = 89316, XrefRangeStart = 89298, XrefRangeEnd = 89315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool NeedsComponentEditor(Object obj)
		{
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			System.IntPtr exception;
			// The method is static, so the instance pointer is zero. A native exception comes back
			// through the exception variable and is raised before the result is unboxed.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedsComponentEditor_Public_Static_Boolean_Object_0, System.IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		static Com2ComponentEditor()
		{
			Il2CppClassPointerStore<Com2ComponentEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "Com2ComponentEditor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Com2ComponentEditor>.NativeClassPtr);
			// The method is looked up by token on the class pointer stored above, so that pointer
			// must be set first.
			NativeMethodInfoPtr_NeedsComponentEditor_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2ComponentEditor>.NativeClassPtr, 100672172);
		}
		public Com2ComponentEditor(System.IntPtr pointer) : base(pointer)
		{
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_NeedsComponentEditor_Public_Static_Boolean_Object_0;
	}
}
