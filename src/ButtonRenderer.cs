/*
 * Exposes the native System.Windows.Forms ButtonRenderer class, running inside an IL2CPP runtime,
 * as a managed proxy that reaches its static state through raw runtime calls. The static
 * constructor finds the native class, initializes it, then caches field and method handles in the
 * static readonly fields. Every accessor below depends on those cached handles, and the CLR runs
 * the static constructor before the first access. Static field values are read and written
 * directly in native memory. Object-typed values come back as pooled managed wrappers, or as null
 * when the native pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public sealed class ButtonRenderer : Object
{
	/// <summary>
	/// Each handle is assigned once in the static constructor and then only read by the accessors,
	/// which pass it straight to the runtime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_visualStyleRenderer;

	private static readonly nint NativeFieldInfoPtr_ButtonElement;

	private static readonly nint NativeFieldInfoPtr_renderMatchingApplicationState;

	private static readonly nint NativeMethodInfoPtr_get_RenderWithVisualStyles_Private_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsBackgroundPartiallyTransparent_Public_Static_Boolean_PushButtonState_0;

	private static readonly nint NativeMethodInfoPtr_DrawParentBackground_Public_Static_Void_Graphics_Rectangle_Control_0;

	private static readonly nint NativeMethodInfoPtr_DrawButtonForHandle_Internal_Static_Void_Graphics_Rectangle_Boolean_PushButtonState_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_DrawButton_Public_Static_Void_Graphics_Rectangle_Boolean_PushButtonState_0;

	private static readonly nint NativeMethodInfoPtr_ConvertToButtonState_Internal_Static_ButtonState_PushButtonState_0;

	private static readonly nint NativeMethodInfoPtr_InitializeRenderer_Private_Static_Void_Int32_0;

	public unsafe static bool RenderWithVisualStyles
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 18989, RefRangeEnd = 18993, XrefRangeStart = 18984, XrefRangeEnd = 18989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter is static, so it invokes the native method with a zero instance pointer
			// and no argument block; the bool comes back boxed and is read from the unboxed
			// payload.
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderWithVisualStyles_Private_Static_get_Boolean_0, (nint)0, null, out exc);
			// Converts a native exception into a managed throw before the result is unboxed, so a
			// failed call never reaches the pointer read below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	static ButtonRenderer()
	{
		Il2CppClassPointerStore<ButtonRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ButtonRenderer");
		// Initializes the native class before any field handle is used, so static values such as
		// ButtonElement hold their initialized state when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_visualStyleRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonRenderer>.NativeClassPtr, "visualStyleRenderer");
		NativeFieldInfoPtr_ButtonElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonRenderer>.NativeClassPtr, "ButtonElement");
		NativeFieldInfoPtr_renderMatchingApplicationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonRenderer>.NativeClassPtr, "renderMatchingApplicationState");
		// Methods are resolved by metadata token rather than by name, so each token has to belong
		// to this native class.
		NativeMethodInfoPtr_get_RenderWithVisualStyles_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRenderer>.NativeClassPtr, 100664496);
		NativeMethodInfoPtr_IsBackgroundPartiallyTransparent_Public_Static_Boolean_PushButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRenderer>.NativeClassPtr, 100664497);
		NativeMethodInfoPtr_DrawParentBackground_Public_Static_Void_Graphics_Rectangle_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRenderer>.NativeClassPtr, 100664498);
		NativeMethodInfoPtr_DrawButtonForHandle_Internal_Static_Void_Graphics_Rectangle_Boolean_PushButtonState_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRenderer>.NativeClassPtr, 100664499);
		NativeMethodInfoPtr_DrawButton_Public_Static_Void_Graphics_Rectangle_Boolean_PushButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRenderer>.NativeClassPtr, 100664500);
		NativeMethodInfoPtr_ConvertToButtonState_Internal_Static_ButtonState_PushButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRenderer>.NativeClassPtr, 100664501);
		NativeMethodInfoPtr_InitializeRenderer_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRenderer>.NativeClassPtr, 100664502);
	}

	/// <summary>
	/// Wraps an already existing native instance given by its raw pointer; no native object is
	/// created here.
	/// </summary>
	public ButtonRenderer(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static VisualStyles.VisualStyleRenderer visualStyleRenderer
	{
		get
		{
			// Copies the pointer-sized static field into a local by address; zero maps to null,
			// and anything else is handed to the object pool for a managed wrapper.
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_visualStyleRenderer, &value);
			return (!(value == (nint)0)) ? Il2CppObjectPool.Get<VisualStyles.VisualStyleRenderer>(value) : null;
		}
		set
		{
			// Writes the native pointer behind the given wrapper straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_visualStyleRenderer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static VisualStyles.VisualStyleElement ButtonElement
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonElement, &value);
			return (!(value == (nint)0)) ? Il2CppObjectPool.Get<VisualStyles.VisualStyleElement>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ButtonElement, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool renderMatchingApplicationState
	{
		get
		{
			// Reads the native bool in place by address; only a getter is exposed, so this proxy
			// offers no way to assign the field.
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_renderMatchingApplicationState, &value);
			return value;
		}
	}
}
