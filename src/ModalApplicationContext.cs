/*
 * Wraps a native IL2CPP ModalApplicationContext object, nested in Application, so managed code can
 * construct it, call its ExitThreadCore and read or write its parentWindowContext field. The
 * static constructor must run first: it finds the native class under Application's class pointer,
 * initializes it, and caches the field and method handles that the other members pass to the
 * runtime. Calls pack their arguments into a pointer array, run through il2cpp_runtime_invoke, and
 * turn any native exception into a managed one. A nested delegate type, ThreadWindowCallback,
 * takes a ThreadContext and a bool; it can be built from a managed Action and combined or removed
 * like other delegates.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Windows.Forms;

public sealed partial class Application : Il2CppSystem.Object
{
	public class ModalApplicationContext : ApplicationContext
	{
		private static readonly nint NativeFieldInfoPtr_parentWindowContext;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Form_0;

		private static readonly nint NativeMethodInfoPtr_DisableThreadWindows_Public_Void_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_DisableThreadWindowsCallback_Private_Void_ThreadContext_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_EnableThreadWindowsCallback_Private_Void_ThreadContext_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ExitThreadCore_Protected_Virtual_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12814, XrefRangeEnd = 12824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModalApplicationContext(Form modalForm)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModalApplicationContext>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialized native object, and
			// this constructor runs the native constructor on it; the argument array holds one
			// slot, the form's native pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = modalForm.Il2CppObjectBaseToPtr();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Form_0, ((Il2CppObjectBase)this).Il2CppObjectBaseToPtrNotNull(), (void**)ptr, out var exc);
			// A non-null exception pointer from the invoke is rethrown here as a managed
			// exception; without this step a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5341)]
		[CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExitThreadCore()
		{
			((Il2CppObjectBase)this).Il2CppObjectBaseToPtrNotNull();
			// The method is looked up on the object's runtime class, so a native subclass's
			// override runs instead of this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Il2CppObjectBaseToPtr(), NativeMethodInfoPtr_ExitThreadCore_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Il2CppObjectBaseToPtrNotNull(), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Application.ThreadContext parentWindowContext
		{
			get
			{
				// The field's address is the object's native address plus the field offset that
				// the runtime reports for the cached field handle.
				nint value = (nint)((byte*)(nint)((Il2CppObjectBase)this).Il2CppObjectBaseToPtrNotNull() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentWindowContext));
				nint value2 = *(nint*)value;
				// A zero pointer in the field maps to null; any other value returns the pooled
				// managed wrapper for that native object.
				return (value2 == 0) ? null : Il2CppObjectPool.Get<Application.ThreadContext>(value2);
			}
			set
			{
				nint em = ((Il2CppObjectBase)this).Il2CppObjectBaseToPtrNotNull();
				// The reference is stored through the GC write barrier so the collector records
				// it; the value is passed as its native pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(em, (nint)((byte*)em + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentWindowContext)), value.Il2CppObjectBaseToPtr());
			}
		}

		static ModalApplicationContext()
		{
			// Application's class pointer must already be set, since the nested type is looked up
			// beneath it by name.
			Il2CppClassPointerStore<ModalApplicationContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Application>.NativeClassPtr, "ModalApplicationContext");
			// The native class is initialized before any of its field or method handles are
			// resolved.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModalApplicationContext>.NativeClassPtr);
			NativeFieldInfoPtr_parentWindowContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalApplicationContext>.NativeClassPtr, "parentWindowContext");
			// These five method handles are resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Form_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalApplicationContext>.NativeClassPtr, 100663884);
			NativeMethodInfoPtr_DisableThreadWindows_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalApplicationContext>.NativeClassPtr, 100663885);
			NativeMethodInfoPtr_DisableThreadWindowsCallback_Private_Void_ThreadContext_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalApplicationContext>.NativeClassPtr, 100663886);
			NativeMethodInfoPtr_EnableThreadWindowsCallback_Private_Void_ThreadContext_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalApplicationContext>.NativeClassPtr, 100663887);
			NativeMethodInfoPtr_ExitThreadCore_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalApplicationContext>.NativeClassPtr, 100663888);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ModalApplicationContext(nint pointer)
			: base(pointer)
		{
		}

		public sealed class ThreadWindowCallback : MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ThreadContext_Boolean_0;

			static ThreadWindowCallback()
			{
				// Found beneath ModalApplicationContext, so that outer class's static constructor
				// must have set its pointer first.
				Il2CppClassPointerStore<ThreadWindowCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModalApplicationContext>.NativeClassPtr, "ThreadWindowCallback");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWindowCallback>.NativeClassPtr, 100663889);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ThreadContext_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWindowCallback>.NativeClassPtr, 100663890);
			}

			public ThreadWindowCallback(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action with the same two parameters be assigned where this delegate
			/// type is expected, converted through DelegateSupport.
			/// </summary>
			public static implicit operator ThreadWindowCallback(global::System.Action<Application.ThreadContext, bool> a)
			{
				return DelegateSupport.ConvertDelegate<ModalApplicationContext.ThreadWindowCallback>(a);
			}

			public static ModalApplicationContext.ThreadWindowCallback operator +(ModalApplicationContext.ThreadWindowCallback a, ModalApplicationContext.ThreadWindowCallback b)
			{
				// Combine returns a general delegate, so the result is cast back to this wrapper
				// type.
				return Delegate.Combine(a, b).Cast<ModalApplicationContext.ThreadWindowCallback>();
			}

			public static ModalApplicationContext.ThreadWindowCallback operator -(ModalApplicationContext.ThreadWindowCallback a, ModalApplicationContext.ThreadWindowCallback b)
			{
				// The result of Remove can be null, for example when nothing is left, so only a
				// non-null result is cast and null is returned as is.
				Delegate obj = Delegate.Remove(a, b);
				if (obj != null)
				{
					obj = ((Il2CppObjectBase)(object)obj).Cast<ModalApplicationContext.ThreadWindowCallback>();
				}
				return (ModalApplicationContext.ThreadWindowCallback)(object)obj;
			}
		}
	}
}
