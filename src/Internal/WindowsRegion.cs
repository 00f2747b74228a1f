/*
 * Wraps a native IL2CPP object of the runtime class WindowsRegion from System.Windows.Forms.dll,
 * so managed code can read its fields and call its methods. The static constructor resolves the
 * native class pointer, initializes that class, and caches field and method handles. Every member
 * below uses those handles. Field properties read and write native memory directly at the object
 * address plus the field offset. Method members pass the object pointer and an argument array to
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then wrap returned
 * object pointers or unbox returned value types.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

#nullable disable

namespace Il2CppSystem.Windows.Forms.Internal;

/// <summary>
/// Each instance holds only a pointer to its native object, passed up through the base constructor,
/// and all state lives on the native side.
/// </summary>
public sealed class WindowsRegion : MarshalByRefObject
{
	/// <summary>
	/// Resolved by name in the static constructor. Its offset is fetched again on every access to
	/// nativeHandle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nativeHandle;

	private static readonly nint NativeFieldInfoPtr_ownHandle;

	/// <summary>
	/// Each method handle here is resolved once by metadata token in the static constructor. It is
	/// then handed to il2cpp_runtime_invoke by the member whose name it carries.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Rectangle_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FromHregion_Public_Static_WindowsRegion_IntPtr_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FromRegion_Public_Static_WindowsRegion_Region_Graphics_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_CombineRegion_Public_RegionFlags_WindowsRegion_WindowsRegion_RegionCombineMode_0;

	private static readonly nint NativeMethodInfoPtr_CreateRegion_Private_Void_Rectangle_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_HRegion_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInfinite_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToRectangle_Public_Rectangle_0;

	/// <summary>
	/// Reads or writes the pointer-sized native field directly, without running any native code.
	/// Il2CppObjectBaseToPtrNotNull fails if the wrapper has no native object.
	/// </summary>
	public nint nativeHandle
	{
		get
		{
			// The field address is the object base plus the field offset: for example, base 0x1000
			// with offset 0x18 gives 0x1018.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nativeHandle);
			checked
			{
				unsafe
				{
					nint* ptr = (nint*)(void*)intPtr;
					return *ptr;
				}
			}
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nativeHandle);
			checked
			{
				unsafe
				{
					nint* ptr = (nint*)(void*)intPtr;
					*ptr = value;
				}
			}
		}
	}

	/// <summary>
	/// Stored natively as one byte: any nonzero byte reads as true, and the setter writes exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool ownHandle
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownHandle);
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownHandle);
			checked
			{
				*(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native parameterless constructor. The native object therefore exists
	/// before its constructor runs.
	/// </summary>
	[CallerCount(1141)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1142, XrefRangeStart = 1, XrefRangeEnd = 1142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WindowsRegion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts an exception thrown inside the native call into a managed exception, so
		// failures surface here instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call, so the instance argument to il2cpp_runtime_invoke is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100937, XrefRangeEnd = 100955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WindowsRegion FromRegion(Il2CppSystem.Drawing.Region region, Il2CppSystem.Drawing.Graphics g)
	{
		// Two-slot argument array in parameter order: region, then g. Il2CppObjectBaseToPtr yields
		// zero for a null argument.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(region);
		checked
		{
			*(nint*)((nuint)(nint)ptr + (nuint)1u * (nuint)unchecked((uint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(g);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromRegion_Public_Static_WindowsRegion_Region_Graphics_0, (nint)0, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null. Otherwise the object pool supplies a WindowsRegion
			// wrapper for the returned pointer.
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<WindowsRegion>(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the native clone typed as the base Object wrapper, so callers must cast it to use
	/// WindowsRegion members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100955, XrefRangeEnd = 100962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object Clone()
	{
		// Discarded call that only checks a native object exists before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == 0)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
	}

	/// <summary>
	/// Runs the native parameterless Dispose. This wrapper holds no resources of its own to
	/// release.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100983, XrefRangeEnd = 100984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native finalizer directly, as an ordinary method call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100998, XrefRangeEnd = 101002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native getter returns a boxed pointer value. It is unboxed and copied out as a
	/// pointer-sized integer.
	/// </summary>
	public unsafe nint HRegion
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2052, RefRangeEnd = 2062, XrefRangeStart = 2052, XrefRangeEnd = 2062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HRegion_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The boxed boolean is read as a single byte, where nonzero means true.
	/// </summary>
	public unsafe bool IsInfinite
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101002, XrefRangeEnd = 101005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInfinite_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// The returned Rectangle arrives boxed, and its bytes are copied out of the box into a managed
	/// struct value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101005, XrefRangeEnd = 101017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Drawing.Rectangle ToRectangle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToRectangle_Public_Rectangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Il2CppSystem.Drawing.Rectangle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The class pointer must be set and the class initialized before any field or method lookups,
	/// because every lookup is made against that pointer.
	/// </summary>
	static WindowsRegion()
	{
		Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Internal", "WindowsRegion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr);
		NativeFieldInfoPtr_nativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr, "nativeHandle");
		NativeFieldInfoPtr_ownHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr, "ownHandle");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr, 100673110);
		NativeMethodInfoPtr__ctor_Public_Void_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr, 100673111);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr, 100673112);
		NativeMethodInfoPtr_FromHregion_Public_Static_WindowsRegion_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr, 100673113);
		NativeMethodInfoPtr_FromRegion_Public_Static_WindowsRegion_Region_Graphics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr, 100673114);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr, 100673115);
		NativeMethodInfoPtr_CombineRegion_Public_RegionFlags_WindowsRegion_WindowsRegion_RegionCombineMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr, 100673116);
		NativeMethodInfoPtr_CreateRegion_Private_Void_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr, 100673117);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr, 100673118);
		NativeMethodInfoPtr_Dispose_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr, 100673119);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr, 100673120);
		NativeMethodInfoPtr_get_HRegion_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr, 100673121);
		NativeMethodInfoPtr_get_IsInfinite_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr, 100673122);
		NativeMethodInfoPtr_ToRectangle_Public_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegion>.NativeClassPtr, 100673123);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above chains through here.
	/// </summary>
	public WindowsRegion(nint pointer)
		: base(pointer)
	{
	}
}
