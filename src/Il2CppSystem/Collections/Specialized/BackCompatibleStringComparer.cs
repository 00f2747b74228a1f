/*
 * Wraps a native comparer class so managed code can reach its static field and methods. The static
 * constructor resolves the native class pointer, runs its class initializer and looks up one field
 * handle and four method handles. Every member depends on those handles. Each method wrapper packs
 * its arguments into a stack-allocated array of native pointers and calls il2cpp_runtime_invoke.
 * It then rethrows any native exception as a managed one, and either unboxes a value result or
 * maps a returned object to a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Specialized;

public class BackCompatibleStringComparer : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Default;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_New_Int32_Object_0;

	public unsafe static Il2CppSystem.Collections.IEqualityComparer Default
	{
		get
		{
			IntPtr value;
			// The native static field is copied into a local pointer. A zero pointer means the
			// field holds null, so null is returned and no wrapper is created.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
			IntPtr intPtr = value;
			if (intPtr != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed wrapper typed as
				// the interface.
				Il2CppSystem.Collections.IEqualityComparer result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEqualityComparer>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			// The setter stores the native object behind the given wrapper, not the wrapper
			// itself, in the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1141)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1142, XrefRangeStart = 1, XrefRangeEnd = 1142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackCompatibleStringComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackCompatibleStringComparer>.NativeClassPtr))
	{
		System.IntPtr exc;
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1575, XrefRangeEnd = 1576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetHashCode(string obj)
	{
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(obj);
		IntPtr exc;
		// The method is static, so IntPtr.Zero is passed as the instance. The managed string has
		// already been converted to a native string in the argument slot.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns a boxed Int32. Unboxing gives a pointer to the value, and that value
		// is read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1576, XrefRangeEnd = 1585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool System_Collections_IEqualityComparer_Equals(Il2CppSystem.Object a, Il2CppSystem.Object b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr exc;
		// Equals is invoked directly through its stored method handle, with no virtual lookup on
		// the object's runtime class.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1585, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int GetHashCode(Il2CppSystem.Object o)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
		IntPtr exc;
		// The handle is resolved against the runtime class of this object, so an override in a
		// derived native class is called instead of the base method.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_New_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	static BackCompatibleStringComparer()
	{
		Il2CppClassPointerStore<BackCompatibleStringComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Collections.Specialized", "BackCompatibleStringComparer");
		// The class initializer must run before any field or method handle is used, so that static
		// state such as Default is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackCompatibleStringComparer>.NativeClassPtr);
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackCompatibleStringComparer>.NativeClassPtr, "Default");
		// Each method handle is looked up by metadata token on the resolved class, not by name.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackCompatibleStringComparer>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackCompatibleStringComparer>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackCompatibleStringComparer>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackCompatibleStringComparer>.NativeClassPtr, 100663326);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool and
	/// the parameterless constructor both rely on it.
	/// </summary>
	public BackCompatibleStringComparer(IntPtr pointer)
		: base(pointer)
	{
	}
}
