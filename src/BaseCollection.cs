/*
 * Wraps a native IL2CPP BaseCollection object from System.Windows.Forms so managed code can read
 * its count, its enumerator, its sync root and its backing ArrayList. The static constructor
 * resolves the native class and the method handles once. Each accessor passes this object's native
 * pointer to il2cpp_runtime_invoke, turns any native exception into a managed one, and converts
 * the returned handle into a value or a pooled wrapper. Instances come from the parameterless
 * constructor, which allocates and initializes a native object, or from the pointer constructor,
 * which adopts an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class BaseCollection : MarshalByRefObject
{
	/// <summary>
	/// Method handles are assigned only in the static constructor, so they are zero until it has
	/// run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_List_Protected_Virtual_New_get_ArrayList_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16982, XrefRangeEnd = 16983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on a null native pointer before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Looks up the override for the object's runtime class, so a subclass's Count runs
			// rather than the base implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed, so unboxing gives a pointer to the raw value, which is
			// then read.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16984, XrefRangeEnd = 16985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the stored handle directly with no virtual lookup, unlike Count and List, so a
		// subclass override is not selected here.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero handle becomes null; any other handle is turned into a wrapper by the object
		// pool.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
	}

	public virtual unsafe Object SyncRoot
	{
		[CallerCount(1062)]
		[CachedScanResults(RefRangeStart = 9041, RefRangeEnd = 10103, XrefRangeStart = 9041, XrefRangeEnd = 10103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null-or-pooled conversion as GetEnumerator, but typed as the base Object
			// wrapper.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(obj);
		}
	}

	public virtual unsafe Il2CppSystem.Collections.ArrayList List
	{
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolved virtually like Count, so a subclass can supply its own ArrayList.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_List_Protected_Virtual_New_get_ArrayList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ArrayList>(obj);
		}
	}

	/// <summary>
	/// Allocates an uninitialized native object and wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; if that throws, the native object has
	/// already been allocated.
	/// </summary>
	[CallerCount(1141)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1142, XrefRangeStart = 1, XrefRangeEnd = 1142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCollection>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This must complete before any member is used, because every call depends on the class
	/// pointer and handles it sets.
	/// </summary>
	static BaseCollection()
	{
		Il2CppClassPointerStore<BaseCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "BaseCollection");
		// Initializes the native class before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCollection>.NativeClassPtr);
		// Each handle is found by metadata token on the class resolved above.
		NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCollection>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCollection>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCollection>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCollection>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_get_List_Protected_Virtual_New_get_ArrayList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCollection>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCollection>.NativeClassPtr, 100664260);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public BaseCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
