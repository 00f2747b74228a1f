/*
 * Wraps a native System.Windows.Forms mouse event object and exposes its data in two ways. The
 * capitalized properties call the object's native getter methods through il2cpp_runtime_invoke and
 * unbox the returned value. The lowercase properties read and write the object's fields directly
 * at offsets the runtime reports. The static constructor resolves the class, runs its native
 * static initialization and looks up every field and method handle the accessors use, so those
 * handles are set before any instance member runs. Instances only wrap a native object that
 * already exists, passed in as a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms;

public class MouseEventArgs : EventArgs
{
	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeFieldInfoPtr_clicks;

	private static readonly nint NativeFieldInfoPtr_x;

	private static readonly nint NativeFieldInfoPtr_y;

	private static readonly nint NativeFieldInfoPtr_delta;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MouseButtons_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Button_Public_get_MouseButtons_0;

	private static readonly nint NativeMethodInfoPtr_get_Clicks_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_X_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Y_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Delta_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Location_Public_get_Point_0;

	public unsafe MouseButtons Button
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2033, RefRangeEnd = 2039, XrefRangeStart = 2033, XrefRangeEnd = 2039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no arguments, so the argument array is null; a native exception
			// comes back through exc and not as a thrown managed exception.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_MouseButtons_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This converts any native exception into a managed throw before the result is
			// touched, so a failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the value is read from the unboxed
			// payload and copied out as MouseButtons.
			return *(MouseButtons*)(IL2CPP.il2cpp_object_unbox((nint)ptr)).ToPointer();
		}
	}

	public unsafe int Clicks
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clicks_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy pattern as Button, read as a 32-bit int.
			return *(int*)(IL2CPP.il2cpp_object_unbox((nint)ptr)).ToPointer();
		}
	}

	public unsafe int X
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox((nint)ptr)).ToPointer();
		}
	}

	public unsafe int Y
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox((nint)ptr)).ToPointer();
		}
	}

	public unsafe int Delta
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delta_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox((nint)ptr)).ToPointer();
		}
	}

	public unsafe Point Location
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 52033, RefRangeEnd = 52037, XrefRangeStart = 52032, XrefRangeEnd = 52033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location_Public_get_Point_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Point is read from the unboxed payload the same way, so the caller gets a copy and
			// changes to it do not reach the native object.
			return *(Point*)(IL2CPP.il2cpp_object_unbox((nint)ptr)).ToPointer();
		}
	}

	static MouseEventArgs()
	{
		// The class pointer is stored first because the initialization call and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<MouseEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MouseEventArgs");
		// Runs the native class's static initialization before any handle is used on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseEventArgs>.NativeClassPtr);
		// Field handles are looked up by their native field names; the byte offsets are asked for
		// later, each time an accessor runs.
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseEventArgs>.NativeClassPtr, "button");
		NativeFieldInfoPtr_clicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseEventArgs>.NativeClassPtr, "clicks");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseEventArgs>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseEventArgs>.NativeClassPtr, "y");
		NativeFieldInfoPtr_delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseEventArgs>.NativeClassPtr, "delta");
		// Method handles are looked up by metadata token and not by name.
		NativeMethodInfoPtr__ctor_Public_Void_MouseButtons_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventArgs>.NativeClassPtr, 100667200);
		NativeMethodInfoPtr_get_Button_Public_get_MouseButtons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventArgs>.NativeClassPtr, 100667201);
		NativeMethodInfoPtr_get_Clicks_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventArgs>.NativeClassPtr, 100667202);
		NativeMethodInfoPtr_get_X_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventArgs>.NativeClassPtr, 100667203);
		NativeMethodInfoPtr_get_Y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventArgs>.NativeClassPtr, 100667204);
		NativeMethodInfoPtr_get_Delta_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventArgs>.NativeClassPtr, 100667205);
		NativeMethodInfoPtr_get_Location_Public_get_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventArgs>.NativeClassPtr, 100667206);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; nothing is allocated or constructed on the
	/// native side.
	/// </summary>
	public MouseEventArgs(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike Button, this bypasses the native getter and reads the field's memory directly.
	/// </summary>
	public unsafe MouseButtons button
	{
		get
		{
			// The field address is the object's start plus the runtime-reported offset; with an
			// offset of 16, the value is read from 16 bytes past the object pointer.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			return *(MouseButtons*)(void*)ptr;
		}
		set
		{
			// Writes straight into the native object's memory; no native setter runs, so the value
			// is stored unchecked.
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			*(MouseButtons*)ptr = value;
		}
	}

	/// <summary>
	/// Raw field access, following the same offset arithmetic as button.
	/// </summary>
	public unsafe int clicks
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clicks));
			return *(int*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clicks);
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Raw access to the x field; the X property gets its value through the native getter instead.
	/// </summary>
	public unsafe int x
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			return *(int*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
			*(int*)ptr = value;
		}
	}

	public unsafe int y
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
			return *(int*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y);
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Raw access to the delta field, by the same direct-offset read and write.
	/// </summary>
	public unsafe int delta
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delta));
			return *(int*)(void*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delta);
			*(int*)ptr = value;
		}
	}
}
