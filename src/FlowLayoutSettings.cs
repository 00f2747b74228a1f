/*
 * Wraps native flow layout settings so managed code can create them for an element being arranged
 * and can read the layout engine they use. The static constructor resolves the class and the
 * method handles by token. The owner constructor allocates a native object and runs its
 * constructor with the owner's pointer. The LayoutEngine getter dispatches virtually and returns a
 * pooled wrapper, or null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Windows.Forms.Layout;

namespace Il2CppSystem.Windows.Forms;

using IntPtr = System.IntPtr;

public class FlowLayoutSettings : LayoutSettings
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IArrangedElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LayoutEngine_Public_Virtual_get_LayoutEngine_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FlowDirection_Public_set_Void_FlowDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WrapContents_Public_set_Void_Boolean_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 38262, RefRangeEnd = 38268, XrefRangeStart = 38261, XrefRangeEnd = 38262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlowLayoutSettings(IArrangedElement owner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowLayoutSettings>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The interface is cast to the interop base type to get its native pointer, so an
		// implementation that is not an interop object fails that cast.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)owner)
		};
		IL2CPP.il2cpp_runtime_invoke(FlowLayoutSettings.NativeMethodInfoPtr__ctor_Internal_Void_IArrangedElement_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override LayoutEngine LayoutEngine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38268, XrefRangeEnd = 38272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The override for this object's native class is looked up before invoking, so a
			// derived settings type's engine is returned.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FlowLayoutSettings.NativeMethodInfoPtr_get_LayoutEngine_Public_Virtual_get_LayoutEngine_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero maps to null; otherwise the pool supplies a LayoutEngine wrapper.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<LayoutEngine>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Wraps an existing native settings object without running its constructor.
	/// </summary>
	public FlowLayoutSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	static FlowLayoutSettings()
	{
		// Class initialisation runs before the method lookups that depend on the class pointer.
		Il2CppClassPointerStore<FlowLayoutSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "FlowLayoutSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowLayoutSettings>.NativeClassPtr);
		FlowLayoutSettings.NativeMethodInfoPtr__ctor_Internal_Void_IArrangedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowLayoutSettings>.NativeClassPtr, 100665995);
		FlowLayoutSettings.NativeMethodInfoPtr_get_LayoutEngine_Public_Virtual_get_LayoutEngine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowLayoutSettings>.NativeClassPtr, 100665996);
		FlowLayoutSettings.NativeMethodInfoPtr_set_FlowDirection_Public_set_Void_FlowDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowLayoutSettings>.NativeClassPtr, 100665997);
		FlowLayoutSettings.NativeMethodInfoPtr_set_WrapContents_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowLayoutSettings>.NativeClassPtr, 100665998);
	}
}
