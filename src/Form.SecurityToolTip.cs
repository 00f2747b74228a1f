/*
 * Wraps a native IL2CPP SecurityToolTip object, which is nested in Form, and the
 * ToolTipNativeWindow class nested inside it, so managed code can call their methods and read or
 * write their fields. Each static constructor first resolves its native class pointer and then
 * looks up field and method handles from it. Those handles must exist before any member is used.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception. Properties read and write the native object's memory at offsets taken from the
 * field handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2CppSystem.Windows.Forms;

public partial class Form : ContainerControl
{

	public partial class SecurityToolTip : Object
	{
		/// <summary>
		/// Holds a back-reference to its SecurityToolTip in the native control field, reached
		/// through the control property.
		/// </summary>
		public sealed class ToolTipNativeWindow : NativeWindow
		{
			/// <summary>
			/// Field handle for control; its offset is looked up on every access rather than
			/// cached.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_control;

			private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_SecurityToolTip_0;

			private static readonly nint NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0;

			/// <summary>
			/// Allocates a fresh native object through the pointer constructor, then runs the
			/// native constructor on it with control as the only argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38366, XrefRangeEnd = 38376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ToolTipNativeWindow(Il2CppSystem.Windows.Forms.Form.SecurityToolTip control)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolTipNativeWindow>.NativeClassPtr))
			{
				nint ptr = default(nint);
				// One-slot argument array on the stack; a null control is passed as a zero
				// pointer.
				void** ptr2 = stackalloc void*[1];
				ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(control);
				// The native exception, if any, comes back through ptr, and the call's return
				// value is unused.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_SecurityToolTip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
				// Turns a non-zero exception pointer into a thrown managed exception, so a failed
				// native constructor does not return silently.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// The nested class is found by name under SecurityToolTip's class pointer, so
			/// SecurityToolTip's class pointer must already be set when this runs.
			/// </summary>
			static ToolTipNativeWindow()
			{
				Il2CppClassPointerStore<ToolTipNativeWindow>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, "ToolTipNativeWindow");
				// Runs the native class initializer before any field or method is looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolTipNativeWindow>.NativeClassPtr);
				NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTipNativeWindow>.NativeClassPtr, "control");
				NativeMethodInfoPtr__ctor_Internal_Void_SecurityToolTip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTipNativeWindow>.NativeClassPtr, 100666283);
				NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTipNativeWindow>.NativeClassPtr, 100666284);
			}

			/// <summary>
			/// Wraps an existing native object; nothing is allocated or invoked.
			/// </summary>
			public ToolTipNativeWindow(nint pointer)
				: base(pointer)
			{
			}

			public Il2CppSystem.Windows.Forms.Form.SecurityToolTip control
			{
				get
				{
					unsafe
					{
						nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control));
						// A zero field means no tool tip, so null is returned; otherwise the
						// object pool supplies a wrapper for the pointer.
						return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.Form.SecurityToolTip>(intPtr) : null;
					}
				}
				set
				{
					unsafe
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference fields are stored through the GC write barrier so the
						// collector sees the new reference; a null value stores zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}

		/// <summary>
		/// Forwards a form event to the native private handler with sender and e as arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FormHandleCreated(Object sender, EventArgs e)
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before anything is marshaled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormHandleCreated_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			// Native exceptions from the handler surface here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same invoke pattern as FormHandleCreated, but routed to the native location-changed
		/// handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38556, XrefRangeEnd = 38570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FormLocationChanged(Object sender, EventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormLocationChanged_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 38604, RefRangeEnd = 38605, XrefRangeStart = 38590, XrefRangeEnd = 38604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			// Show takes no parameters, so a null argument array is passed.
			void** ptr2 = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Every handle below depends on the class pointer set first, so this order must be kept.
		/// </summary>
		static SecurityToolTip()
		{
			// Resolved by name as a nested type of Form, which needs Form's class pointer to be
			// initialized.
			Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Form>.NativeClassPtr, "SecurityToolTip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr);
			// Field handles are looked up by native field name, so a renamed native field would
			// yield an unusable handle.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, "owner");
			NativeFieldInfoPtr_toolTipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, "toolTipText");
			NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, "first");
			NativeFieldInfoPtr_window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, "window");
			// Method handles are found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Internal_Void_Form_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, 100666270);
			NativeMethodInfoPtr_get_CreateParams_Private_get_CreateParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, 100666271);
			NativeMethodInfoPtr_get_Modal_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, 100666272);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, 100666273);
			NativeMethodInfoPtr_GetTOOLINFO_Private_TOOLINFO_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, 100666274);
			NativeMethodInfoPtr_SetupText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, 100666275);
			NativeMethodInfoPtr_SetupToolTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, 100666276);
			NativeMethodInfoPtr_RecreateHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, 100666277);
			NativeMethodInfoPtr_FormHandleCreated_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, 100666278);
			NativeMethodInfoPtr_FormLocationChanged_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, 100666279);
			NativeMethodInfoPtr_Pop_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, 100666280);
			NativeMethodInfoPtr_Show_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, 100666281);
			NativeMethodInfoPtr_WndProc_Private_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityToolTip>.NativeClassPtr, 100666282);
		}

		/// <summary>
		/// Wrapper constructor for an existing native pointer.
		/// </summary>
		public SecurityToolTip(nint pointer)
			: base(pointer)
		{
		}

		public Form owner
		{
			get
			{
				unsafe
				{
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
					// Zero maps to null; any other value maps to a pooled Form wrapper.
					return (intPtr != 0) ? Il2CppObjectPool.Get<Form>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the write barrier, like every reference field in this file.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public string toolTipText
		{
			get
			{
				unsafe
				{
					// The native string pointer at the field offset is converted into a managed
					// string on each read.
					return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTipText)));
				}
			}
			set
			{
				unsafe
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is converted into a new native string before it is stored
					// through the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTipText)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		public bool first
		{
			get
			{
				unsafe
				{
					// A bool is a value field, so it is read and written in place without a write
					// barrier or wrapper.
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)) = value;
				}
			}
		}

		/// <summary>
		/// The native window that belongs to this tool tip; it is null when the field holds zero.
		/// </summary>
		public ToolTipNativeWindow window
		{
			get
			{
				unsafe
				{
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_window));
					// Pool lookup is typed as ToolTipNativeWindow, so the stored object is treated
					// as that type.
					return (intPtr != 0) ? Il2CppObjectPool.Get<ToolTipNativeWindow>(intPtr) : null;
				}
			}
			set
			{
				unsafe
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing null clears the reference; any other value stores the wrapper's
					// native pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_window)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
