/*
 * Wraps a native type converter derived from ExpandableObjectConverter, letting managed code
 * create one and call its conversion method inside the IL2CPP runtime. The static constructor
 * resolves the class and both method handles. ConvertTo turns its four arguments into native
 * pointers and dispatches through the object's virtual method lookup. Its result comes back as a
 * pooled wrapper, or null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

using IntPtr = System.IntPtr;

public class FlatButtonAppearanceConverter : global::Il2CppSystem.ComponentModel.ExpandableObjectConverter
{
	private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38250, XrefRangeEnd = 38261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppSystem.Object ConvertTo(global::Il2CppSystem.ComponentModel.ITypeDescriptorContext context, global::Il2CppSystem.Globalization.CultureInfo culture, global::Il2CppSystem.Object value, Type destinationType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Arguments go in the order they are declared, and null managed arguments become zero
		// pointers.
		IntPtr* ptr = stackalloc IntPtr[4]
		{
			(context?.Pointer ?? default(IntPtr)),
			(culture?.Pointer ?? default(IntPtr)),
			(value?.Pointer ?? default(IntPtr)),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)destinationType)
		};
		// The virtual lookup picks the override for the object's actual native class, so a derived
		// converter's ConvertTo runs rather than this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FlatButtonAppearanceConverter.NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the result is wrapped as a general Object, so
		// callers cast it to the type they asked for.
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 15181, RefRangeEnd = 15183, XrefRangeStart = 15181, XrefRangeEnd = 15183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlatButtonAppearanceConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlatButtonAppearanceConverter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The native constructor takes no arguments, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(FlatButtonAppearanceConverter.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native converter; no native constructor runs.
	/// </summary>
	public FlatButtonAppearanceConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	static FlatButtonAppearanceConverter()
	{
		Il2CppClassPointerStore<FlatButtonAppearanceConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "FlatButtonAppearanceConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlatButtonAppearanceConverter>.NativeClassPtr);
		FlatButtonAppearanceConverter.NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatButtonAppearanceConverter>.NativeClassPtr, 100665993);
		FlatButtonAppearanceConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatButtonAppearanceConverter>.NativeClassPtr, 100665994);
	}
}
