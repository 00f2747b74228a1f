/*
 * Wraps a native type converter so managed callers can reach its CanConvertFrom, ConvertFrom and
 * ConvertTo overrides. The static constructor resolves the native class and four method handles.
 * Each converter method packs its arguments as native pointers into a stackalloc array and
 * dispatches to the override for this object's runtime class. It then rethrows any native
 * exception and converts the returned native pointer back into a managed value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class OpacityConverter : Il2CppSystem.ComponentModel.TypeConverter
{
	private static readonly nint NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

	private static readonly nint NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0;

	private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The pointer constructor allocates and wraps a fresh native object, then the native
	/// parameterless constructor runs on it. Any exception from that native call is rethrown after
	/// the allocation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 35606, RefRangeEnd = 35705, XrefRangeStart = 35606, XrefRangeEnd = 35705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(99)]
	public unsafe OpacityConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpacityConverter>.NativeClassPtr))
	{
		nint num = default(nint);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(OpacityConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54295, XrefRangeEnd = 54304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool CanConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Type sourceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// There is one slot per parameter, in declaration order, as il2cpp_runtime_invoke expects.
		// A null context or sourceType becomes a zero pointer, while a null this would throw.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceType);
		// il2cpp_object_get_virtual_method picks the method for the native object's actual class,
		// so a native subclass gets its own override.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpacityConverter.NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// This check runs before the result is read, so a failed call never reaches the unbox.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed bool is unboxed to its byte; nonzero means true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54304, XrefRangeEnd = 54338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Object ConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The three slots hold context, culture and value in that order. A null culture or value
		// is passed as a zero pointer.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpacityConverter.NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint pointer = intPtr;
		// A zero result maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper for
		// the native object.
		if (intPtr != 0)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54338, XrefRangeEnd = 54352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object ConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value, Type destinationType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The four slots hold context, culture, value and destinationType, matching the native
		// parameter order.
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpacityConverter.NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint pointer = intPtr;
		// As in ConvertFrom, a zero pointer becomes null and anything else is wrapped through the
		// pool.
		if (intPtr != 0)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
		}
		return null;
	}

	static OpacityConverter()
	{
		// The class is found by assembly, namespace and name. il2cpp_runtime_class_init then runs
		// native static initialization before any method token is resolved against it.
		Il2CppClassPointerStore<OpacityConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "OpacityConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpacityConverter>.NativeClassPtr);
		// Each token is resolved against the class pointer above. The resulting handles are
		// read-only from here on and shared by every instance.
		OpacityConverter.NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpacityConverter>.NativeClassPtr, 100667379);
		OpacityConverter.NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpacityConverter>.NativeClassPtr, 100667380);
		OpacityConverter.NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpacityConverter>.NativeClassPtr, 100667381);
		OpacityConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpacityConverter>.NativeClassPtr, 100667382);
	}

	/// <summary>
	/// Wraps an existing native object, for example one returned from another native call, without
	/// running its native constructor.
	/// </summary>
	public OpacityConverter(nint pointer)
		: base(pointer)
	{
	}
}
