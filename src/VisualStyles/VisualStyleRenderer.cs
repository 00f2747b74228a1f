/*
 * Exposes a native visual-style renderer to managed code by forwarding each call to the runtime's
 * own implementation. The static constructor must run first: it finds the class by assembly,
 * namespace and name, initialises it, and caches descriptors for eight fields plus method entries
 * for the native members. Instance members pass this object's native pointer and static ones pass
 * zero; arguments travel as an array of native pointers, and after each invoke a pending native
 * exception is rethrown and any value-type result is unboxed. Fields are reached without calls,
 * instance ones by adding the runtime offset to the object address and static ones by copying
 * through the field descriptor, so reads see live shared state such as the theme handle table.
 */
namespace Il2CppSystem.Windows.Forms.VisualStyles
{
	public sealed partial class VisualStyleRenderer : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field descriptors for _class, part, state and lastHResult; the accessors near
		/// the end fetch the offset from these on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__class;

		private static readonly System.IntPtr NativeFieldInfoPtr_part;

		private static readonly System.IntPtr NativeFieldInfoPtr_state;

		private static readonly System.IntPtr NativeFieldInfoPtr_lastHResult;

		/// <summary>
		/// Static field descriptors; these values live in the runtime's static storage, so every
		/// renderer sees the same ones.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_numberOfPossibleClasses;

		private static readonly System.IntPtr NativeFieldInfoPtr_themeHandles;

		private static readonly System.IntPtr NativeFieldInfoPtr_threadCacheVersion;

		private static readonly System.IntPtr NativeFieldInfoPtr_globalCacheVersion;

		/// <summary>
		/// Method entries, each assigned from a token in the static constructor and zero until
		/// then.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_AreClientAreaVisualStylesSupported_Private_Static_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSupported_Public_Static_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsElementDefined_Public_Static_Boolean_VisualStyleElement_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsCombinationDefined_Internal_Static_Boolean_String_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_VisualStyleElement_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetParameters_Public_Void_VisualStyleElement_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetParameters_Public_Void_String_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DrawBackground_Public_Void_IDeviceContext_Rectangle_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DrawBackground_Internal_Void_IDeviceContext_Rectangle_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DrawParentBackground_Public_Void_IDeviceContext_Rectangle_Control_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetBackgroundContentRectangle_Public_Rectangle_IDeviceContext_Rectangle_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetColor_Public_Color_ColorProperty_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsBackgroundPartiallyTransparent_Public_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CreateThemeHandleHashtable_Private_Static_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnUserPreferenceChanging_Private_Static_Void_Object_UserPreferenceChangingEventArgs_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RefreshCache_Private_Static_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetHandle_Private_Static_IntPtr_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetHandle_Private_Static_IntPtr_String_Boolean_0;

		public unsafe static bool AreClientAreaVisualStylesSupported
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 88805, RefRangeStart = 88804, XrefRangeEnd = 88804, XrefRangeStart = 88802, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			get
			{
				// Static native getter: the instance argument is zero and no arguments are passed,
				// so the array stays null.
				nint ptr2 = default(nint);
				nint* ptr = null;
				nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreClientAreaVisualStylesSupported_Private_Static_get_Boolean_0, 0, (void**)ptr, out ptr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// The boolean result arrives boxed; unboxing gives a pointer to its data, read
				// here as a bool.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe static bool IsSupported
		{
			[Il2CppInterop.Common.Attributes.CallerCount(4)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 88816, RefRangeStart = 88812, XrefRangeEnd = 88812, XrefRangeStart = 88805, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			get
			{
				nint ptr2 = default(nint);
				nint* ptr = null;
				// Same static-call shape as the property above, through this property's own entry.
				nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSupported_Public_Static_get_Boolean_0, 0, (void**)ptr, out ptr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 88831, RefRangeStart = 88827, XrefRangeEnd = 88827, XrefRangeStart = 88816, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe static bool IsElementDefined(Il2CppSystem.Windows.Forms.VisualStyles.VisualStyleElement element)
		{
			nint ptr2 = default(nint);
			// One slot for the single parameter; the non-throwing conversion is used, so a null
			// element is handed on as a zero native reference instead of failing here.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
			// Zero as the instance marks a static call; the element travels only in the argument
			// array.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsElementDefined_Public_Static_Boolean_VisualStyleElement_0, 0, (void**)ptr, out ptr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Construction takes two steps: the chained constructor allocates a raw native object and
		/// wraps it, then the native constructor taking the element runs on that object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 88871, XrefRangeStart = 88865, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe VisualStyleRenderer(Il2CppSystem.Windows.Forms.VisualStyles.VisualStyleElement element)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr))
		{
			nint ptr2 = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
			// Runs the native constructor on the object just allocated, with the element pointer
			// as its only argument.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VisualStyleElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		public unsafe nint Handle
		{
			[Il2CppInterop.Common.Attributes.CallerCount(4)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 88908, RefRangeStart = 88904, XrefRangeEnd = 88904, XrefRangeStart = 88877, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = default(nint);
				nint* ptr = null;
				// Invokes the native getter on this object; the handle comes back as a boxed
				// pointer-sized value and is unboxed below.
				nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
				return *(nint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Retargets this existing renderer by running the native method on it with the new
		/// element; no new native object is made.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 88916, RefRangeStart = 88913, XrefRangeEnd = 88913, XrefRangeStart = 88908, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void SetParameters(Il2CppSystem.Windows.Forms.VisualStyles.VisualStyleElement element)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr2 = default(nint);
			// The element's pointer goes in the single slot and may be zero for a null element;
			// what zero means is left to the native method.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameters_Public_Void_VisualStyleElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 89033, XrefRangeStart = 89030, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe bool IsBackgroundPartiallyTransparent()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr2 = default(nint);
			nint* ptr = null;
			// Instance call with no arguments; the boolean answer is unboxed after the exception
			// check.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBackgroundPartiallyTransparent_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 89047, XrefRangeStart = 89033, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe static void CreateThemeHandleHashtable()
		{
			// Static call with no arguments and no result, so only the exception check follows the
			// invoke.
			nint ptr2 = default(nint);
			nint* ptr = null;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateThemeHandleHashtable_Private_Static_Void_0, 0, (void**)ptr, out ptr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 89052, XrefRangeStart = 89047, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe static void OnUserPreferenceChanging(Il2CppSystem.Object sender, Il2CppMicrosoft.Win32.UserPreferenceChangingEventArgs ea)
		{
			nint ptr2 = default(nint);
			// Two slots in parameter order, sender first and then the event arguments; either may
			// be zero if null is passed.
			nint* ptr = stackalloc nint[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ea);
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserPreferenceChanging_Private_Static_Void_Object_UserPreferenceChangingEventArgs_0, 0, (void**)ptr, out ptr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 89090, RefRangeStart = 89088, XrefRangeEnd = 89088, XrefRangeStart = 89052, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe static void RefreshCache()
		{
			nint ptr2 = default(nint);
			nint* ptr = null;
			// Static call with no arguments; any effect on the shared cache fields below happens
			// inside the native method.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCache_Private_Static_Void_0, 0, (void**)ptr, out ptr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 89094, XrefRangeStart = 89090, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe static nint GetHandle(string className)
		{
			nint ptr2 = default(nint);
			// The managed string is copied into a new native string before the call, and the slot
			// holds that string's pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(className);
			// Uses the entry for the one-string overload; the string-and-boolean overload has its
			// own entry, set separately in the static constructor.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandle_Private_Static_IntPtr_String_0, 0, (void**)ptr, out ptr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(nint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		static VisualStyleRenderer()
		{
			// Finds the class by assembly file, namespace and type name; every later lookup here
			// and in the nested ThemeHandle depends on this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.VisualStyles", "VisualStyleRenderer");
			// Initialises the native class so its static fields hold their set-up values before
			// the static accessors read them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr);
			// Field descriptors are resolved by field name; the accessors only ever use these
			// descriptors, never fixed offsets.
			NativeFieldInfoPtr__class = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, "_class");
			NativeFieldInfoPtr_part = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, "part");
			NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, "state");
			NativeFieldInfoPtr_lastHResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, "lastHResult");
			NativeFieldInfoPtr_numberOfPossibleClasses = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, "numberOfPossibleClasses");
			NativeFieldInfoPtr_themeHandles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, "themeHandles");
			NativeFieldInfoPtr_threadCacheVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, "threadCacheVersion");
			NativeFieldInfoPtr_globalCacheVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, "globalCacheVersion");
			// Method entries are resolved by token within this class, one for each entry field
			// declared above.
			NativeMethodInfoPtr_get_AreClientAreaVisualStylesSupported_Private_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672117);
			NativeMethodInfoPtr_get_IsSupported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672118);
			NativeMethodInfoPtr_IsElementDefined_Public_Static_Boolean_VisualStyleElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672119);
			NativeMethodInfoPtr_IsCombinationDefined_Internal_Static_Boolean_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672120);
			NativeMethodInfoPtr__ctor_Public_Void_VisualStyleElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672121);
			NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672122);
			NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672123);
			NativeMethodInfoPtr_SetParameters_Public_Void_VisualStyleElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672124);
			NativeMethodInfoPtr_SetParameters_Public_Void_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672125);
			NativeMethodInfoPtr_DrawBackground_Public_Void_IDeviceContext_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672126);
			NativeMethodInfoPtr_DrawBackground_Internal_Void_IDeviceContext_Rectangle_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672127);
			NativeMethodInfoPtr_DrawParentBackground_Public_Void_IDeviceContext_Rectangle_Control_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672128);
			NativeMethodInfoPtr_GetBackgroundContentRectangle_Public_Rectangle_IDeviceContext_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672129);
			NativeMethodInfoPtr_GetColor_Public_Color_ColorProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672130);
			NativeMethodInfoPtr_IsBackgroundPartiallyTransparent_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672131);
			NativeMethodInfoPtr_CreateThemeHandleHashtable_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672132);
			NativeMethodInfoPtr_OnUserPreferenceChanging_Private_Static_Void_Object_UserPreferenceChangingEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672133);
			NativeMethodInfoPtr_RefreshCache_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672134);
			NativeMethodInfoPtr_GetHandle_Private_Static_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672135);
			NativeMethodInfoPtr_GetHandle_Private_Static_IntPtr_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualStyleRenderer>.NativeClassPtr, 100672136);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public VisualStyleRenderer(nint pointer)
			: base(pointer)
		{
		}

		public unsafe string _class
		{
			get
			{
				// Reads the string reference at the field offset and converts it into a managed
				// string, so changing the result never changes the field.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__class)));
			}
			set
			{
				// Resolved once here and reused both as the object passed to the barrier and as
				// the base of the field address.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is turned into a new native string and stored through the write
				// barrier, which the runtime's garbage collector needs whenever a reference is
				// written into a heap object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__class)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int part
		{
			get
			{
				// Plain 32-bit read at the field offset; value-type fields carry no references, so
				// the setter writes directly with no barrier.
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part)) = value;
			}
		}

		public unsafe int state
		{
			get
			{
				// Same offset-based access as part; the offset is fetched again on each read and
				// write.
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe int lastHResult
		{
			get
			{
				// Read and written in place like part and state, with no call into native code.
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHResult));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHResult)) = value;
			}
		}

		public unsafe static int numberOfPossibleClasses
		{
			get
			{
				int value = default(int);
				// Copies the static value into the local through the descriptor; there is no
				// setter, so this value can only be read from here.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_numberOfPossibleClasses, &value);
				return value;
			}
		}

		public unsafe static Il2CppSystem.Collections.Hashtable themeHandles
		{
			get
			{
				nint value = default(nint);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_themeHandles, &value);
				nint num2 = value;
				// A zero pointer becomes null; otherwise the object pool supplies a managed
				// wrapper for the native table.
				return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Hashtable>(num2) : null;
			}
			set
			{
				// A null value converts to zero, which clears the table that all renderers share.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_themeHandles, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static long threadCacheVersion
		{
			get
			{
				long value = default(long);
				// Eight-byte copy into a long, matching the type declared here; read-only like the
				// other counters.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_threadCacheVersion, &value);
				return value;
			}
		}

		public unsafe static long globalCacheVersion
		{
			get
			{
				long value = default(long);
				// Same copy as threadCacheVersion, from its own descriptor.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_globalCacheVersion, &value);
				return value;
			}
		}
	}
}
