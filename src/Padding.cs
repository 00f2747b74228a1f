/*
 * Exposes the runtime's Padding struct and PaddingConverter class to managed code through the
 * Il2CppInterop bridge. Each type's static constructor first finds its native class in
 * System.Windows.Forms.dll and runs the runtime class initializer. It then caches field and method
 * handles as IntPtr statics, which the other members read. Padding copies native memory straight
 * into its explicitly laid out fields, as the Empty getter does. Each PaddingConverter method
 * packs its arguments into a stack array, invokes the native virtual method on the wrapped object,
 * rethrows any native exception and turns the returned pointer back into a managed value or
 * wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable enable
namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Value copy of the native struct whose fields sit at fixed byte offsets, so its bytes can be
/// filled directly by runtime calls that write through a pointer; changing any offset or field type
/// would scatter copied bytes into the wrong fields.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Padding
{
	/// <summary>
	/// Runtime handles for the native instance fields, looked up by name in the static constructor;
	/// they are read-only after that and hold IntPtr.Zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__all;

	private static readonly IntPtr NativeFieldInfoPtr__top;

	private static readonly IntPtr NativeFieldInfoPtr__left;

	private static readonly IntPtr NativeFieldInfoPtr__right;

	private static readonly IntPtr NativeFieldInfoPtr__bottom;

	/// <summary>
	/// Handle for the native static field read by the Empty getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Empty;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each name records the
	/// native member's visibility, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_All_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bottom_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Bottom_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Left_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Right_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Top_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Horizontal_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Vertical_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Size_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Padding_Padding_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Padding_Padding_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Scale_Internal_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldSerializeAll_Internal_Boolean_0;

	/// <summary>
	/// One-byte flag at offset 0; bytes 1 to 3 belong to no field, so _top starts on a four-byte
	/// boundary.
	/// </summary>
	[FieldOffset(0)]
	public bool _all;

	/// <summary>
	/// The four ints follow at 4, 8, 12 and 16, so the mapped fields end at byte 20.
	/// </summary>
	[FieldOffset(4)]
	public int _top;

	[FieldOffset(8)]
	public int _left;

	[FieldOffset(12)]
	public int _right;

	[FieldOffset(16)]
	public int _bottom;

	/// <summary>
	/// Returns a fresh copy of the native static field on every read rather than a cached managed
	/// value, so the result follows whatever the runtime currently stores.
	/// </summary>
	public unsafe static Padding Empty
	{
		get
		{
			Padding value;
			// The runtime writes the field's raw bytes at the address of the local, which is why
			// the struct layout must match the native one exactly.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Runs once before first use of the struct; the order matters because every lookup below needs
	/// the class pointer stored first.
	/// </summary>
	static Padding()
	{
		// Locates the native class by assembly, namespace and type name and stores it in the
		// shared per-type pointer store that the lookups below read.
		Il2CppClassPointerStore<Padding>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "Padding");
		// Running the class initializer before Empty is read ensures the native static field has
		// been set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Padding>.NativeClassPtr);
		// Field handles are found by their native names, so these strings must match the runtime's
		// field names.
		NativeFieldInfoPtr__all = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Padding>.NativeClassPtr, "_all");
		NativeFieldInfoPtr__top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Padding>.NativeClassPtr, "_top");
		NativeFieldInfoPtr__left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Padding>.NativeClassPtr, "_left");
		NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Padding>.NativeClassPtr, "_right");
		NativeFieldInfoPtr__bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Padding>.NativeClassPtr, "_bottom");
		NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Padding>.NativeClassPtr, "Empty");
		// Method handles are looked up by token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667388);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667389);
		NativeMethodInfoPtr_get_All_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667390);
		NativeMethodInfoPtr_get_Bottom_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667391);
		NativeMethodInfoPtr_set_Bottom_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667392);
		NativeMethodInfoPtr_get_Left_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667393);
		NativeMethodInfoPtr_set_Left_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667394);
		NativeMethodInfoPtr_get_Right_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667395);
		NativeMethodInfoPtr_set_Right_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667396);
		NativeMethodInfoPtr_get_Top_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667397);
		NativeMethodInfoPtr_set_Top_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667398);
		NativeMethodInfoPtr_get_Horizontal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667399);
		NativeMethodInfoPtr_get_Vertical_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667400);
		NativeMethodInfoPtr_get_Size_Public_get_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667401);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667402);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Padding_Padding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667403);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Padding_Padding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667404);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667405);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667406);
		NativeMethodInfoPtr_Scale_Internal_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667407);
		NativeMethodInfoPtr_ShouldSerializeAll_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Padding>.NativeClassPtr, 100667408);
	}
}
/// <summary>
/// Managed wrapper over a native PaddingConverter object; each override forwards to the native
/// implementation instead of running managed conversion logic.
/// </summary>
public class PaddingConverter : Il2CppSystem.ComponentModel.TypeConverter
{
	/// <summary>
	/// Method handles filled by the static constructor and used as the virtual-method keys in the
	/// calls below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54881, XrefRangeEnd = 54890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Type sourceType)
	{
		// Throws before any work is done if this wrapper is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one pointer per native parameter, in the native parameter
		// order: context first, then the type.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceType);
		// Resolves the handle against the object's actual native class, so an override in a native
		// subclass is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		// Any exception raised on the native side is rethrown here as a managed exception before
		// the return value is touched.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native bool comes back boxed, so the result is read from the unboxed data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54890, XrefRangeEnd = 54899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Type destinationType)
	{
		// Same call pattern as CanConvertFrom, with destinationType as the second argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54899, XrefRangeEnd = 54932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object ConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots for context, culture and value, in the native parameter order.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr ptr = intPtr2;
		// A zero pointer from the native call becomes null; otherwise the object pool supplies a
		// wrapper for the returned native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54932, XrefRangeEnd = 55010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object ConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value, Type destinationType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four slots, with destinationType last to match the native signature.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr ptr = intPtr2;
		// The result follows the same null-or-pooled-wrapper rule as ConvertFrom.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(99)]
	[CachedScanResults(RefRangeStart = 35606, RefRangeEnd = 35705, XrefRangeStart = 35606, XrefRangeEnd = 35705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PaddingConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaddingConverter>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// A failure in the native constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Must finish before any instance is created, because the constructor uses both the class
	/// pointer and the constructor handle set here.
	/// </summary>
	static PaddingConverter()
	{
		// Stores the native class pointer that the allocation in the public constructor relies on.
		Il2CppClassPointerStore<PaddingConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "PaddingConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaddingConverter>.NativeClassPtr);
		NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaddingConverter>.NativeClassPtr, 100667410);
		NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaddingConverter>.NativeClassPtr, 100667411);
		NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaddingConverter>.NativeClassPtr, 100667412);
		NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaddingConverter>.NativeClassPtr, 100667413);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaddingConverter>.NativeClassPtr, 100667414);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the pointer is
	/// handed to the base wrapper.
	/// </summary>
	public PaddingConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
