/*
 * Wraps a native IL2CPP type converter so managed code can create one and call its
 * GetStandardValues override. The static constructor resolves the native class and both method
 * handles before any instance member runs. Each call packs its argument into a one-slot pointer
 * array and runs the native method through il2cpp_runtime_invoke. Any native exception is rethrown
 * as a managed one before a result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109

namespace Il2CppSystem.Windows.Forms;

public class TextBoxAutoCompleteSourceConverter : Il2CppSystem.ComponentModel.EnumConverter
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	private static readonly nint NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0;

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// constructor on it with the given type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63743, XrefRangeEnd = 63744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextBoxAutoCompleteSourceConverter(Type type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextBoxAutoCompleteSourceConverter>.NativeClassPtr))
	{
		IntPtr exception;
		void* obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(type);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		// Throws here so a failed native constructor does not leave a half-built wrapper in use.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63744, XrefRangeEnd = 63759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(Il2CppSystem.ComponentModel.ITypeDescriptorContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The virtual method is looked up on this object's own native class, so an override in a
		// native subclass is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection result;
		// A zero pointer means the native method returned null, so no pool lookup is made.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection>(intPtr2);
		}
		return result;
	}

	static TextBoxAutoCompleteSourceConverter()
	{
		Il2CppClassPointerStore<TextBoxAutoCompleteSourceConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "TextBoxAutoCompleteSourceConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextBoxAutoCompleteSourceConverter>.NativeClassPtr);
		// Both handles are looked up right after class initialisation, so they are ready before
		// any instance call uses them.
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBoxAutoCompleteSourceConverter>.NativeClassPtr, 100668074);
		NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBoxAutoCompleteSourceConverter>.NativeClassPtr, 100668075);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public TextBoxAutoCompleteSourceConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
