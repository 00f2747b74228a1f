using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Xml;
#if NET6_0 || NET472
#endif

namespace Il2CppSystem.Windows.Forms
{
	public class TextBox : TextBoxBase
	{
		public static unsafe Object EVENT_TEXTALIGNCHANGED
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(TextBox.NativeFieldInfoPtr_EVENT_TEXTALIGNCHANGED, (void*)(&obj));
				return (!(obj == 0)) ? Il2CppObjectPool.Get<Object>(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TextBox.NativeFieldInfoPtr_EVENT_TEXTALIGNCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool acceptsReturn
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_acceptsReturn));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_acceptsReturn)) = value;
			}
		}

		public unsafe char passwordChar
		{
			get
			{
				return *(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_passwordChar));
			}
			set
			{
				*(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_passwordChar)) = value;
			}
		}

		public unsafe bool useSystemPasswordChar
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_useSystemPasswordChar));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_useSystemPasswordChar)) = value;
			}
		}

		public unsafe CharacterCasing characterCasing
		{
			get
			{
				return *(CharacterCasing*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_characterCasing));
			}
			set
			{
				*(CharacterCasing*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_characterCasing)) = value;
			}
		}

		public unsafe ScrollBars scrollBars
		{
			get
			{
				return *(ScrollBars*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_scrollBars));
			}
			set
			{
				*(ScrollBars*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_scrollBars)) = value;
			}
		}

		public unsafe HorizontalAlignment textAlign
		{
			get
			{
				return *(HorizontalAlignment*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_textAlign));
			}
			set
			{
				*(HorizontalAlignment*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_textAlign)) = value;
			}
		}

		public unsafe bool selectionSet
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_selectionSet));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_selectionSet)) = value;
			}
		}

		public unsafe AutoCompleteMode autoCompleteMode
		{
			get
			{
				return *(AutoCompleteMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_autoCompleteMode));
			}
			set
			{
				*(AutoCompleteMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_autoCompleteMode)) = value;
			}
		}

		public unsafe AutoCompleteSource autoCompleteSource
		{
			get
			{
				return *(AutoCompleteSource*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_autoCompleteSource));
			}
			set
			{
				*(AutoCompleteSource*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_autoCompleteSource)) = value;
			}
		}

		public unsafe AutoCompleteStringCollection autoCompleteCustomSource
		{
			get
			{
				nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_autoCompleteCustomSource));
				return (!(obj == 0)) ? Il2CppObjectPool.Get<AutoCompleteStringCollection>(obj) : null;
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_autoCompleteCustomSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool fromHandleCreate
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_fromHandleCreate));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_fromHandleCreate)) = value;
			}
		}

		public unsafe StringSource stringSource
		{
			get
			{
				nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_stringSource));
				return (!(obj == 0)) ? Il2CppObjectPool.Get<StringSource>(obj) : null;
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TextBox.NativeFieldInfoPtr_stringSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AutoCompleteMode AutoCompleteMode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextBox.NativeMethodInfoPtr_get_AutoCompleteMode_Public_get_AutoCompleteMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(AutoCompleteMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe AutoCompleteSource AutoCompleteSource
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextBox.NativeMethodInfoPtr_get_AutoCompleteSource_Public_get_AutoCompleteSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(AutoCompleteSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe AutoCompleteStringCollection AutoCompleteCustomSource
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 63517, RefRangeEnd = 63521, XrefRangeStart = 63505, XrefRangeEnd = 63517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(TextBox.NativeMethodInfoPtr_get_AutoCompleteCustomSource_Public_get_AutoCompleteStringCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (!(intPtr == 0)) ? Il2CppObjectPool.Get<AutoCompleteStringCollection>(intPtr) : null;
			}
		}

		public unsafe override bool Multiline
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63521, XrefRangeEnd = 63526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextBox.NativeMethodInfoPtr_get_Multiline_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		public unsafe override bool PasswordProtect
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63528, XrefRangeEnd = 63531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextBox.NativeMethodInfoPtr_get_PasswordProtect_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		public unsafe override CreateParams CreateParams
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63531, XrefRangeEnd = 63538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextBox.NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<CreateParams>(intPtr2) : null;
			}
		}

		public unsafe char PasswordChar
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63538, XrefRangeEnd = 63541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextBox.NativeMethodInfoPtr_get_PasswordChar_Public_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(char*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe ScrollBars ScrollBars
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextBox.NativeMethodInfoPtr_get_ScrollBars_Public_get_ScrollBars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ScrollBars*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe override string Text
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextBox.NativeMethodInfoPtr_get_Text_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63583, XrefRangeEnd = 63588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextBox.NativeMethodInfoPtr_set_Text_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63600, XrefRangeEnd = 63601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAutoCompleteCustomSourceChanged(Object sender, CollectionChangeEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextBox.NativeMethodInfoPtr_OnAutoCompleteCustomSourceChanged_Private_Void_Object_CollectionChangeEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63601, XrefRangeEnd = 63614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBackColorChanged(EventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextBox.NativeMethodInfoPtr_OnBackColorChanged_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63614, XrefRangeEnd = 63617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnFontChanged(EventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextBox.NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63617, XrefRangeEnd = 63622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGotFocus(EventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextBox.NativeMethodInfoPtr_OnGotFocus_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63622, XrefRangeEnd = 63648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnHandleCreated(EventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextBox.NativeMethodInfoPtr_OnHandleCreated_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63648, XrefRangeEnd = 63660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnHandleDestroyed(EventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextBox.NativeMethodInfoPtr_OnHandleDestroyed_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63675, XrefRangeEnd = 63688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStringArray GetStringsForAutoComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextBox.NativeMethodInfoPtr_GetStringsForAutoComplete_Private_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63488, XrefRangeEnd = 63505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TextBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextBox>.NativeClassPtr))
		{
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TextBox()
		{
			Il2CppClassPointerStore<TextBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "TextBox");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextBox>.NativeClassPtr);
			TextBox.NativeFieldInfoPtr_EVENT_TEXTALIGNCHANGED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBox>.NativeClassPtr, "EVENT_TEXTALIGNCHANGED");
			TextBox.NativeFieldInfoPtr_acceptsReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBox>.NativeClassPtr, "acceptsReturn");
			TextBox.NativeFieldInfoPtr_passwordChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBox>.NativeClassPtr, "passwordChar");
			TextBox.NativeFieldInfoPtr_useSystemPasswordChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBox>.NativeClassPtr, "useSystemPasswordChar");
			TextBox.NativeFieldInfoPtr_characterCasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBox>.NativeClassPtr, "characterCasing");
			TextBox.NativeFieldInfoPtr_scrollBars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBox>.NativeClassPtr, "scrollBars");
			TextBox.NativeFieldInfoPtr_textAlign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBox>.NativeClassPtr, "textAlign");
			TextBox.NativeFieldInfoPtr_selectionSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBox>.NativeClassPtr, "selectionSet");
			TextBox.NativeFieldInfoPtr_autoCompleteMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBox>.NativeClassPtr, "autoCompleteMode");
			TextBox.NativeFieldInfoPtr_autoCompleteSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBox>.NativeClassPtr, "autoCompleteSource");
			TextBox.NativeFieldInfoPtr_autoCompleteCustomSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBox>.NativeClassPtr, "autoCompleteCustomSource");
			TextBox.NativeFieldInfoPtr_fromHandleCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBox>.NativeClassPtr, "fromHandleCreate");
			TextBox.NativeFieldInfoPtr_stringSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBox>.NativeClassPtr, "stringSource");
			TextBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668043);
			TextBox.NativeMethodInfoPtr_set_AcceptsReturn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668044);
			TextBox.NativeMethodInfoPtr_get_AutoCompleteMode_Public_get_AutoCompleteMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668045);
			TextBox.NativeMethodInfoPtr_get_AutoCompleteSource_Public_get_AutoCompleteSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668046);
			TextBox.NativeMethodInfoPtr_get_AutoCompleteCustomSource_Public_get_AutoCompleteStringCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668047);
			TextBox.NativeMethodInfoPtr_get_Multiline_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668048);
			TextBox.NativeMethodInfoPtr_set_Multiline_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668049);
			TextBox.NativeMethodInfoPtr_get_PasswordProtect_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668050);
			TextBox.NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668051);
			TextBox.NativeMethodInfoPtr_get_PasswordChar_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668052);
			TextBox.NativeMethodInfoPtr_get_ScrollBars_Public_get_ScrollBars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668053);
			TextBox.NativeMethodInfoPtr_set_ScrollBars_Public_set_Void_ScrollBars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668054);
			TextBox.NativeMethodInfoPtr_GetPreferredSizeCore_Internal_Virtual_Size_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668055);
			TextBox.NativeMethodInfoPtr_get_Text_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668056);
			TextBox.NativeMethodInfoPtr_set_Text_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668057);
			TextBox.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668058);
			TextBox.NativeMethodInfoPtr_IsInputKey_Protected_Virtual_Boolean_Keys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668059);
			TextBox.NativeMethodInfoPtr_OnAutoCompleteCustomSourceChanged_Private_Void_Object_CollectionChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668060);
			TextBox.NativeMethodInfoPtr_OnBackColorChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668061);
			TextBox.NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668062);
			TextBox.NativeMethodInfoPtr_OnGotFocus_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668063);
			TextBox.NativeMethodInfoPtr_OnHandleCreated_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668064);
			TextBox.NativeMethodInfoPtr_OnHandleDestroyed_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668065);
			TextBox.NativeMethodInfoPtr_ProcessCmdKey_Protected_Virtual_Boolean_byref_Message_Keys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668066);
			TextBox.NativeMethodInfoPtr_SelectInternal_Internal_Virtual_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668067);
			TextBox.NativeMethodInfoPtr_GetStringsForAutoComplete_Private_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668068);
			TextBox.NativeMethodInfoPtr_SetAutoComplete_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668069);
			TextBox.NativeMethodInfoPtr_ResetAutoComplete_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668070);
			TextBox.NativeMethodInfoPtr_WmPrint_Private_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668071);
			TextBox.NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBox>.NativeClassPtr, 100668072);
		}

		public TextBox(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_EVENT_TEXTALIGNCHANGED;

		private static readonly nint NativeFieldInfoPtr_acceptsReturn;

		private static readonly nint NativeFieldInfoPtr_passwordChar;

		private static readonly nint NativeFieldInfoPtr_useSystemPasswordChar;

		private static readonly nint NativeFieldInfoPtr_characterCasing;

		private static readonly nint NativeFieldInfoPtr_scrollBars;

		private static readonly nint NativeFieldInfoPtr_textAlign;

		private static readonly nint NativeFieldInfoPtr_selectionSet;

		private static readonly nint NativeFieldInfoPtr_autoCompleteMode;

		private static readonly nint NativeFieldInfoPtr_autoCompleteSource;

		private static readonly nint NativeFieldInfoPtr_autoCompleteCustomSource;

		private static readonly nint NativeFieldInfoPtr_fromHandleCreate;

		private static readonly nint NativeFieldInfoPtr_stringSource;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_set_AcceptsReturn_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_AutoCompleteMode_Public_get_AutoCompleteMode_0;

		private static readonly nint NativeMethodInfoPtr_get_AutoCompleteSource_Public_get_AutoCompleteSource_0;

		private static readonly nint NativeMethodInfoPtr_get_AutoCompleteCustomSource_Public_get_AutoCompleteStringCollection_0;

		private static readonly nint NativeMethodInfoPtr_get_Multiline_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_Multiline_Public_Virtual_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_PasswordProtect_Internal_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0;

		private static readonly nint NativeMethodInfoPtr_get_PasswordChar_Public_get_Char_0;

		private static readonly nint NativeMethodInfoPtr_get_ScrollBars_Public_get_ScrollBars_0;

		private static readonly nint NativeMethodInfoPtr_set_ScrollBars_Public_set_Void_ScrollBars_0;

		private static readonly nint NativeMethodInfoPtr_GetPreferredSizeCore_Internal_Virtual_Size_Size_0;

		private static readonly nint NativeMethodInfoPtr_get_Text_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_Text_Public_Virtual_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsInputKey_Protected_Virtual_Boolean_Keys_0;

		private static readonly nint NativeMethodInfoPtr_OnAutoCompleteCustomSourceChanged_Private_Void_Object_CollectionChangeEventArgs_0;

		private static readonly nint NativeMethodInfoPtr_OnBackColorChanged_Protected_Virtual_Void_EventArgs_0;

		private static readonly nint NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_Void_EventArgs_0;

		private static readonly nint NativeMethodInfoPtr_OnGotFocus_Protected_Virtual_Void_EventArgs_0;

		private static readonly nint NativeMethodInfoPtr_OnHandleCreated_Protected_Virtual_Void_EventArgs_0;

		private static readonly nint NativeMethodInfoPtr_OnHandleDestroyed_Protected_Virtual_Void_EventArgs_0;

		private static readonly nint NativeMethodInfoPtr_ProcessCmdKey_Protected_Virtual_Boolean_byref_Message_Keys_0;

		private static readonly nint NativeMethodInfoPtr_SelectInternal_Internal_Virtual_Void_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetStringsForAutoComplete_Private_Il2CppStringArray_0;

		private static readonly nint NativeMethodInfoPtr_SetAutoComplete_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ResetAutoComplete_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_WmPrint_Private_Void_byref_Message_0;

		private static readonly nint NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0;
	}
}
