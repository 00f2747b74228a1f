/*
 * Wraps a native IL2CPP type converter class so managed code can call its conversion and XML
 * parsing methods. The static constructor resolves the native class and looks up each method
 * handle into the static fields. Every instance method then packs its arguments into a stack array
 * of native pointers and invokes the native method through il2cpp_runtime_invoke. It rethrows any
 * native exception as a managed one and turns the returned pointer back into a managed value. The
 * four public overrides resolve the target through the object's virtual dispatch, so an override
 * in the native runtime class is honoured, while GetAttributeValue and ParseControls invoke their
 * fixed handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Globalization;
using Il2CppSystem.Xml;

namespace Il2CppSystem.Windows.Forms.Layout;

public class TableLayoutSettingsTypeConverter : TypeConverter
{
	/// <summary>
	/// Each handle is assigned once in the static constructor, which the runtime runs before the
	/// first instance is created or a static member is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

	private static readonly nint NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

	private static readonly nint NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0;

	private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0;

	private static readonly nint NativeMethodInfoPtr_GetAttributeValue_Private_String_XmlNode_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAttributeValue_Private_Int32_XmlNode_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ParseControls_Private_Void_TableLayoutSettings_XmlNodeList_0;

	private static readonly nint NativeMethodInfoPtr_ParseStyles_Private_Void_TableLayoutSettings_XmlNodeList_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94540, XrefRangeEnd = 94549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Type sourceType)
	{
		// Called only for its check that this wrapper holds a native object, so a bad instance
		// fails before any arguments are marshalled; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The array order must match the native parameter order; a null managed argument is passed
		// as a zero pointer rather than rejected.
		nint* args = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.Il2CppObjectBaseToPtr(sourceType)
		};
		// The handle names the declared method, and il2cpp_object_get_virtual_method swaps it for
		// the implementation on this object's actual native class before invoking.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Checked before the result is read, because the result pointer carries no meaningful
		// value when the native call threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the bool is read from the unboxed
		// payload address.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94549, XrefRangeEnd = 94564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Type destinationType)
	{
		// Same check-pack-dispatch sequence as CanConvertFrom, with the destination type in place
		// of the source type.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.Il2CppObjectBaseToPtr(destinationType)
		};
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94564, XrefRangeEnd = 94586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object ConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, CultureInfo culture, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Three pointers in native parameter order: context, culture, then the value being
		// converted.
		nint* args = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.Il2CppObjectBaseToPtr(culture),
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; any other pointer is mapped to a
		// managed wrapper through the object pool.
		return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94586, XrefRangeEnd = 94742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object ConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, CultureInfo culture, Il2CppSystem.Object value, Il2CppSystem.Type destinationType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Four pointers in native parameter order, ending with the requested destination type.
		nint* args = stackalloc nint[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.Il2CppObjectBaseToPtr(culture),
			IL2CPP.Il2CppObjectBaseToPtr(value),
			IL2CPP.Il2CppObjectBaseToPtr(destinationType)
		};
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null handling as ConvertFrom: zero becomes null, anything else is wrapped through
		// the pool.
		return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94742, XrefRangeEnd = 94743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetAttributeValue(XmlNode node, string attribute)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(node),
			IL2CPP.ManagedStringToIl2Cpp(attribute)
		};
		// No virtual lookup here: the stored handle is invoked directly on this object.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributeValue_Private_String_XmlNode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is copied back into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94799, RefRangeEnd = 94800, XrefRangeStart = 94746, XrefRangeEnd = 94799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ParseControls(TableLayoutSettings settings, XmlNodeList controlXmlFragments)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Settings come first and the node list second, matching the native signature.
		nint* args = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(settings),
			IL2CPP.Il2CppObjectBaseToPtr(controlXmlFragments)
		};
		// The native method returns nothing, so only the exception check that follows matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseControls_Private_Void_TableLayoutSettings_XmlNodeList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(99)]
	[CachedScanResults(RefRangeStart = 35606, RefRangeEnd = 35705, XrefRangeStart = 35606, XrefRangeEnd = 35705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TableLayoutSettingsTypeConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableLayoutSettingsTypeConverter>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object with
		// il2cpp_object_new; this body runs the native parameterless constructor on it, which
		// allocation alone does not do.
		nint exc;
		// A null argument array is passed because the native constructor takes no parameters.
		nint* args = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TableLayoutSettingsTypeConverter()
	{
		// The native class is found by assembly file, namespace and class name, and its pointer is
		// stored for the allocation in the parameterless constructor.
		Il2CppClassPointerStore<TableLayoutSettingsTypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Layout", "TableLayoutSettingsTypeConverter");
		// Runs the native class initialisation before any method handle is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableLayoutSettingsTypeConverter>.NativeClassPtr);
		// Each handle is looked up by its metadata token within the resolved class and kept for
		// the life of the process.
		NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutSettingsTypeConverter>.NativeClassPtr, 100672528);
		NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutSettingsTypeConverter>.NativeClassPtr, 100672529);
		NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutSettingsTypeConverter>.NativeClassPtr, 100672530);
		NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutSettingsTypeConverter>.NativeClassPtr, 100672531);
		NativeMethodInfoPtr_GetAttributeValue_Private_String_XmlNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutSettingsTypeConverter>.NativeClassPtr, 100672532);
		NativeMethodInfoPtr_GetAttributeValue_Private_Int32_XmlNode_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutSettingsTypeConverter>.NativeClassPtr, 100672533);
		NativeMethodInfoPtr_ParseControls_Private_Void_TableLayoutSettings_XmlNodeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutSettingsTypeConverter>.NativeClassPtr, 100672534);
		NativeMethodInfoPtr_ParseStyles_Private_Void_TableLayoutSettings_XmlNodeList_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutSettingsTypeConverter>.NativeClassPtr, 100672535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutSettingsTypeConverter>.NativeClassPtr, 100672536);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor uses it after allocating a fresh native object.
	/// </summary>
	public TableLayoutSettingsTypeConverter(nint pointer)
		: base(pointer)
	{
	}
}
