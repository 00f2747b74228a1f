/*
 * Wraps a native IL2CPP DockingAttribute object from System.Windows.Forms.dll so managed code can
 * use it through its native members. The static constructor resolves the class pointer and the
 * field and method handles once. Instance members then use those handles in one of two ways: they
 * read or write field memory at the field's offset, or they call the native method through
 * il2cpp_runtime_invoke, raise any native exception and unbox the result. The language runs the
 * static constructor on first use of the type, so the handles are set before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Windows.Forms;
public sealed class DockingAttribute : Attribute
{
	/// <summary>
	/// Handle found by name in the static constructor; each access to dockingBehavior asks the
	/// runtime for the field's byte offset from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dockingBehavior;

	private static readonly IntPtr NativeFieldInfoPtr_Default;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DockingBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DockingBehavior_Public_get_DockingBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDefaultAttribute_Public_Virtual_Boolean_0;

	public unsafe DockingBehavior dockingBehavior
	{
		get
		{
			// The native object's address plus the field offset gives the enum's location, so
			// reads and writes touch memory directly without calling any native code.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_field_get_offset(DockingAttribute.NativeFieldInfoPtr_dockingBehavior);
			return *(DockingBehavior*)(intPtr + (int)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_field_get_offset(DockingAttribute.NativeFieldInfoPtr_dockingBehavior);
			*(DockingBehavior*)(intPtr + (int)intPtr2) = value;
		}
	}

	public unsafe static DockingAttribute Default
	{
		get
		{
			// The static field's value is copied into this local; a zero pointer means the field
			// is unset and yields null.
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(DockingAttribute.NativeFieldInfoPtr_Default, &ptr);
			// A nonzero pointer is turned into a wrapper by the object pool.
			return (ptr == nint.Zero) ? null : Il2CppObjectPool.Get<DockingAttribute>(ptr);
		}
		set
		{
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value is
			// stored as a zero pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(DockingAttribute.NativeFieldInfoPtr_Default, (void*)ptr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38041, XrefRangeEnd = 38042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DockingAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DockingAttribute>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the allocated object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(DockingAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe DockingBehavior DockingBehavior
	{
		[CachedScanResults(RefRangeStart = 2033, RefRangeEnd = 2039, XrefRangeStart = 2033, XrefRangeEnd = 2039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native call returns the enum as a boxed object; unboxing yields a pointer to the
			// raw value, which is then dereferenced.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DockingAttribute.NativeMethodInfoPtr_get_DockingBehavior_Public_get_DockingBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(DockingBehavior*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38046, XrefRangeEnd = 38048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool Equals(Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the one-slot argument array on the stack; a null obj is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DockingAttribute.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed native result is unboxed and read as a bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38048, XrefRangeEnd = 38049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DockingAttribute.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The hash code is computed natively, so it matches the native object's hash code, not a
		// managed one.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38049, XrefRangeEnd = 38061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool IsDefaultAttribute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DockingAttribute.NativeMethodInfoPtr_IsDefaultAttribute_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static DockingAttribute()
	{
		// The class pointer must be resolved and the class initialised first, because every field
		// and method lookup below takes it as input.
		Il2CppClassPointerStore<DockingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "DockingAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DockingAttribute>.NativeClassPtr);
		DockingAttribute.NativeFieldInfoPtr_dockingBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DockingAttribute>.NativeClassPtr, "dockingBehavior");
		DockingAttribute.NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DockingAttribute>.NativeClassPtr, "Default");
		// These lookups use metadata tokens, so each handle depends on the token matching the
		// loaded assembly's method.
		DockingAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DockingAttribute>.NativeClassPtr, 100665939);
		DockingAttribute.NativeMethodInfoPtr__ctor_Public_Void_DockingBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DockingAttribute>.NativeClassPtr, 100665940);
		DockingAttribute.NativeMethodInfoPtr_get_DockingBehavior_Public_get_DockingBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DockingAttribute>.NativeClassPtr, 100665941);
		DockingAttribute.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DockingAttribute>.NativeClassPtr, 100665942);
		DockingAttribute.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DockingAttribute>.NativeClassPtr, 100665943);
		DockingAttribute.NativeMethodInfoPtr_IsDefaultAttribute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DockingAttribute>.NativeClassPtr, 100665944);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the default
	/// constructor chains here after allocating.
	/// </summary>
	public DockingAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
