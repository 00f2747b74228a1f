/*
 * Wraps a native UpDownBase object so that managed code can read its static arrow-key flag, read
 * and write its edit-box and button fields, and call its tool-tip setter. The static constructor
 * resolves the native class first and then looks up the field and method handles, and every
 * accessor below depends on those handles. Instance accessors find native memory at the object's
 * pointer plus a field offset. The tool-tip call instead packs its arguments into a stack array
 * for il2cpp_runtime_invoke. Both nested wrappers resolve their classes through UpDownBase's class
 * pointer, which UpDownBase's static constructor stores.
 */
namespace Il2CppSystem.Windows.Forms
{
	// Generated from Il2CppInterop
	public class UpDownBase : Il2CppSystem.Windows.Forms.ContainerControl
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; getters and setters turn them
		/// into offsets or static reads.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_DefaultInterceptArrowKeys;
		private static readonly System.IntPtr NativeFieldInfoPtr_upDownEdit;
		private static readonly System.IntPtr NativeFieldInfoPtr_upDownButtons;
		/// <summary>
		/// Method handle looked up by metadata token, not by name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_String_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87118, XrefRangeEnd = 87123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetToolTip(Il2CppSystem.Windows.Forms.ToolTip toolTip, string caption)
		{
			// The result is discarded, so this check runs on the receiver before any argument is
			// converted; the pointer is fetched again for the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = System.IntPtr.Zero;
			// One slot per parameter in declared order, toolTip then caption, passed to the
			// runtime as a void** argument array.
			System.IntPtr* intPtr = stackalloc System.IntPtr[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(toolTip);
			*(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(caption);
			// ptr receives a native exception object if the call throws, and stays zero otherwise.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpDownBase.NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// A nonzero ptr is raised as a managed exception; a zero ptr returns normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static UpDownBase()
		{
			// The class pointer must be stored before the lookups below, which all take it as
			// input; class_init then runs the native class's static initialisation.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.UpDownBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "UpDownBase");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.UpDownBase>.NativeClassPtr);
			UpDownBase.NativeFieldInfoPtr_DefaultInterceptArrowKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.UpDownBase>.NativeClassPtr, "DefaultInterceptArrowKeys");
			UpDownBase.NativeFieldInfoPtr_upDownEdit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.UpDownBase>.NativeClassPtr, "upDownEdit");
			UpDownBase.NativeFieldInfoPtr_upDownButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.UpDownBase>.NativeClassPtr, "upDownButtons");
			UpDownBase.NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.UpDownBase>.NativeClassPtr, 100671975);
		}

		public UpDownBase(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A static field has no instance, so its value is copied straight into a local bool.
		/// </summary>
		public static unsafe bool DefaultInterceptArrowKeys
		{
			get
			{
				bool result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UpDownBase.NativeFieldInfoPtr_DefaultInterceptArrowKeys, &result);
				return result;
			}
		}

		public unsafe UpDownBase.UpDownEdit upDownEdit
		{
			get
			{
				// Field address is the object base plus the field offset, e.g. base 0x1000 with
				// offset 0x18 gives 0x1018.
				System.IntPtr fieldPtr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpDownBase.NativeFieldInfoPtr_upDownEdit));
				System.IntPtr intPtr = *(System.IntPtr*)fieldPtr.ToPointer();
				// A zero stored reference comes back as null; any other pointer is handed to the
				// object pool for a wrapper.
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UpDownBase.UpDownEdit>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a raw store, so the
				// collector is told of the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpDownBase.NativeFieldInfoPtr_upDownEdit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UpDownBase.UpDownButtons upDownButtons
		{
			get
			{
				// Same offset arithmetic as upDownEdit, using the upDownButtons field handle.
				System.IntPtr fieldPtr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpDownBase.NativeFieldInfoPtr_upDownButtons));
				System.IntPtr intPtr = *(System.IntPtr*)fieldPtr.ToPointer();
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UpDownBase.UpDownButtons>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpDownBase.NativeFieldInfoPtr_upDownButtons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Generated from Il2CppInterop
		public class UpDownEdit : Il2CppSystem.Windows.Forms.TextBox
		{
			static UpDownEdit()
			{
				// Resolves the nested class by name inside UpDownBase's class, so it reads the
				// pointer UpDownBase's static constructor stored.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.UpDownBase.UpDownEdit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.UpDownBase>.NativeClassPtr, "UpDownEdit");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.UpDownBase.UpDownEdit>.NativeClassPtr);
			}

			/// <summary>
			/// Takes an existing native object pointer and hands it to the base wrapper.
			/// </summary>
			public UpDownEdit(System.IntPtr pointer) : base(pointer)
			{
			}
		}

		// Generated from Il2CppInterop
		public class UpDownButtons : Il2CppSystem.Windows.Forms.Control
		{
			static UpDownButtons()
			{
				// Same nested lookup as UpDownEdit, for UpDownButtons.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.UpDownBase.UpDownButtons>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.UpDownBase>.NativeClassPtr, "UpDownButtons");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.UpDownBase.UpDownButtons>.NativeClassPtr);
			}

			public UpDownButtons(System.IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
