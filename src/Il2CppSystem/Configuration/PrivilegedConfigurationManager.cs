/*
 * Exposes a native static method that looks up a configuration section by name. The static
 * constructor resolves the class, runs its initializer and stores the method handle. GetSection
 * converts the name to a native string and invokes the method with no instance. It then rethrows
 * any native exception and returns null or a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Configuration;

public abstract class PrivilegedConfigurationManager : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetSection_Internal_Static_Object_String_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1591, RefRangeEnd = 1592, XrefRangeStart = 1590, XrefRangeEnd = 1591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Object GetSection(string sectionName)
	{
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sectionName);
		IntPtr exc;
		// GetSection is static, so the instance argument is IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSection_Internal_Static_Object_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null. Any other result is wrapped as Il2CppSystem.Object, so
		// callers must cast it to the section type they expect.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
	}

	static PrivilegedConfigurationManager()
	{
		Il2CppClassPointerStore<PrivilegedConfigurationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Configuration", "PrivilegedConfigurationManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrivilegedConfigurationManager>.NativeClassPtr);
		NativeMethodInfoPtr_GetSection_Internal_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivilegedConfigurationManager>.NativeClassPtr, 100663328);
	}

	public PrivilegedConfigurationManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
