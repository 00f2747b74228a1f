/*
 * Exposes the static string fields of the native System.Windows.Forms.Layout.PropertyNames class
 * in System.Windows.Forms.dll to managed code through IL2CPP runtime calls. The static constructor
 * resolves the native class, runs its class initializer, then looks up one field handle per field
 * name and caches each one in a private static IntPtr. Each static property reads or writes its
 * own field through its handle, converting between native and managed strings on every access.
 * Nothing is cached on the managed side, so a get returns whatever the native field holds at that
 * moment, and a set changes the field for every reader. The instance constructor only wraps an
 * existing native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Windows.Forms.Layout
{
	/// <summary>
	/// Wrapper type whose data members are all static. Deriving from the interop Object lets a
	/// native instance pointer be wrapped, but none of the properties below use an instance.
	/// </summary>
	public class PropertyNames : Object
	{
		/// <summary>
		/// Opaque native handle for the Alignment field. Being static readonly, it can only be
		/// assigned in the static constructor, and only the Alignment property reads it. Each
		/// handle below follows the same rule for its own field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Alignment;

		private static readonly IntPtr NativeFieldInfoPtr_Anchor;

		private static readonly IntPtr NativeFieldInfoPtr_AutoScroll;

		private static readonly IntPtr NativeFieldInfoPtr_AutoSize;

		private static readonly IntPtr NativeFieldInfoPtr_Appearance;

		private static readonly IntPtr NativeFieldInfoPtr_AutoEllipsis;

		private static readonly IntPtr NativeFieldInfoPtr_BorderStyle;

		private static readonly IntPtr NativeFieldInfoPtr_CellBorderStyle;

		private static readonly IntPtr NativeFieldInfoPtr_Bounds;

		private static readonly IntPtr NativeFieldInfoPtr_CheckAlign;

		private static readonly IntPtr NativeFieldInfoPtr_ChildIndex;

		private static readonly IntPtr NativeFieldInfoPtr_ColumnHeadersHeight;

		private static readonly IntPtr NativeFieldInfoPtr_ColumnHeadersVisible;

		private static readonly IntPtr NativeFieldInfoPtr_Columns;

		private static readonly IntPtr NativeFieldInfoPtr_ColumnSpan;

		private static readonly IntPtr NativeFieldInfoPtr_ColumnStyles;

		private static readonly IntPtr NativeFieldInfoPtr_Controls;

		private static readonly IntPtr NativeFieldInfoPtr_Dock;

		private static readonly IntPtr NativeFieldInfoPtr_DisplayRectangle;

		private static readonly IntPtr NativeFieldInfoPtr_DisplayStyle;

		private static readonly IntPtr NativeFieldInfoPtr_DrawMode;

		private static readonly IntPtr NativeFieldInfoPtr_DropDownButtonWidth;

		private static readonly IntPtr NativeFieldInfoPtr_FlatAppearanceBorderSize;

		private static readonly IntPtr NativeFieldInfoPtr_FlatStyle;

		private static readonly IntPtr NativeFieldInfoPtr_FlowBreak;

		private static readonly IntPtr NativeFieldInfoPtr_FlowDirection;

		private static readonly IntPtr NativeFieldInfoPtr_Font;

		private static readonly IntPtr NativeFieldInfoPtr_GripStyle;

		private static readonly IntPtr NativeFieldInfoPtr_GrowStyle;

		private static readonly IntPtr NativeFieldInfoPtr_Image;

		private static readonly IntPtr NativeFieldInfoPtr_ImageIndex;

		private static readonly IntPtr NativeFieldInfoPtr_ImageScaling;

		private static readonly IntPtr NativeFieldInfoPtr_ImageScalingSize;

		private static readonly IntPtr NativeFieldInfoPtr_ImageKey;

		private static readonly IntPtr NativeFieldInfoPtr_ImageAlign;

		private static readonly IntPtr NativeFieldInfoPtr_Items;

		private static readonly IntPtr NativeFieldInfoPtr_LayoutSettings;

		private static readonly IntPtr NativeFieldInfoPtr_LinkArea;

		private static readonly IntPtr NativeFieldInfoPtr_Links;

		private static readonly IntPtr NativeFieldInfoPtr_LayoutStyle;

		private static readonly IntPtr NativeFieldInfoPtr_Location;

		private static readonly IntPtr NativeFieldInfoPtr_Margin;

		private static readonly IntPtr NativeFieldInfoPtr_MaximumSize;

		private static readonly IntPtr NativeFieldInfoPtr_MinimumSize;

		private static readonly IntPtr NativeFieldInfoPtr_Multiline;

		private static readonly IntPtr NativeFieldInfoPtr_Orientation;

		private static readonly IntPtr NativeFieldInfoPtr_PreferredSize;

		private static readonly IntPtr NativeFieldInfoPtr_Padding;

		private static readonly IntPtr NativeFieldInfoPtr_Parent;

		private static readonly IntPtr NativeFieldInfoPtr_RightToLeft;

		private static readonly IntPtr NativeFieldInfoPtr_RightToLeftLayout;

		private static readonly IntPtr NativeFieldInfoPtr_RowHeadersVisible;

		private static readonly IntPtr NativeFieldInfoPtr_RowHeadersWidth;

		private static readonly IntPtr NativeFieldInfoPtr_Rows;

		private static readonly IntPtr NativeFieldInfoPtr_RowSpan;

		private static readonly IntPtr NativeFieldInfoPtr_RowStyles;

		private static readonly IntPtr NativeFieldInfoPtr_Renderer;

		private static readonly IntPtr NativeFieldInfoPtr_ScrollBars;

		private static readonly IntPtr NativeFieldInfoPtr_Size;

		private static readonly IntPtr NativeFieldInfoPtr_ShowDropDownArrow;

		private static readonly IntPtr NativeFieldInfoPtr_ShowImageMargin;

		private static readonly IntPtr NativeFieldInfoPtr_ShowCheckMargin;

		private static readonly IntPtr NativeFieldInfoPtr_Spring;

		private static readonly IntPtr NativeFieldInfoPtr_Style;

		private static readonly IntPtr NativeFieldInfoPtr_TableIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Text;

		private static readonly IntPtr NativeFieldInfoPtr_TextAlign;

		private static readonly IntPtr NativeFieldInfoPtr_TextImageRelation;

		private static readonly IntPtr NativeFieldInfoPtr_UseCompatibleTextRendering;

		private static readonly IntPtr NativeFieldInfoPtr_Visible;

		private static readonly IntPtr NativeFieldInfoPtr_WordWrap;

		/// <summary>
		/// The handles are declared in the same order as the lookups in the static constructor,
		/// which makes it easy to see when a handle has no matching lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_WrapContents;

		/// <summary>
		/// The runtime runs this once, before the first use of any static member, so every property
		/// below can rely on its class pointer and field handle already being set.
		/// </summary>
		static PropertyNames()
		{
			// Resolves the native class by assembly, namespace and class name, and stores the
			// pointer where the interop layer keeps it for this wrapper type. Every lookup after
			// this line takes the stored pointer as input, so this step must come first.
			Il2CppClassPointerStore<PropertyNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Layout", "PropertyNames");
			// Runs the native class's static initializer before any field is read. Without this
			// step, the getters could see fields the initializer has not yet assigned.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr);
			// Each lookup pairs a literal field name with the handle it fills. The literal must
			// match the native field name. Each property uses only its own handle, so a mismatched
			// pair would make one property read and write a different field.
			PropertyNames.NativeFieldInfoPtr_Alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Alignment");
			PropertyNames.NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Anchor");
			PropertyNames.NativeFieldInfoPtr_AutoScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "AutoScroll");
			PropertyNames.NativeFieldInfoPtr_AutoSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "AutoSize");
			PropertyNames.NativeFieldInfoPtr_Appearance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Appearance");
			PropertyNames.NativeFieldInfoPtr_AutoEllipsis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "AutoEllipsis");
			PropertyNames.NativeFieldInfoPtr_BorderStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "BorderStyle");
			PropertyNames.NativeFieldInfoPtr_CellBorderStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "CellBorderStyle");
			PropertyNames.NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Bounds");
			PropertyNames.NativeFieldInfoPtr_CheckAlign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "CheckAlign");
			PropertyNames.NativeFieldInfoPtr_ChildIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "ChildIndex");
			PropertyNames.NativeFieldInfoPtr_ColumnHeadersHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "ColumnHeadersHeight");
			PropertyNames.NativeFieldInfoPtr_ColumnHeadersVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "ColumnHeadersVisible");
			PropertyNames.NativeFieldInfoPtr_Columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Columns");
			PropertyNames.NativeFieldInfoPtr_ColumnSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "ColumnSpan");
			PropertyNames.NativeFieldInfoPtr_ColumnStyles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "ColumnStyles");
			PropertyNames.NativeFieldInfoPtr_Controls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Controls");
			PropertyNames.NativeFieldInfoPtr_Dock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Dock");
			PropertyNames.NativeFieldInfoPtr_DisplayRectangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "DisplayRectangle");
			PropertyNames.NativeFieldInfoPtr_DisplayStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "DisplayStyle");
			PropertyNames.NativeFieldInfoPtr_DrawMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "DrawMode");
			PropertyNames.NativeFieldInfoPtr_DropDownButtonWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "DropDownButtonWidth");
			PropertyNames.NativeFieldInfoPtr_FlatAppearanceBorderSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "FlatAppearanceBorderSize");
			PropertyNames.NativeFieldInfoPtr_FlatStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "FlatStyle");
			PropertyNames.NativeFieldInfoPtr_FlowBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "FlowBreak");
			PropertyNames.NativeFieldInfoPtr_FlowDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "FlowDirection");
			PropertyNames.NativeFieldInfoPtr_Font = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Font");
			PropertyNames.NativeFieldInfoPtr_GripStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "GripStyle");
			PropertyNames.NativeFieldInfoPtr_GrowStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "GrowStyle");
			PropertyNames.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Image");
			PropertyNames.NativeFieldInfoPtr_ImageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "ImageIndex");
			PropertyNames.NativeFieldInfoPtr_ImageScaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "ImageScaling");
			PropertyNames.NativeFieldInfoPtr_ImageScalingSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "ImageScalingSize");
			PropertyNames.NativeFieldInfoPtr_ImageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "ImageKey");
			PropertyNames.NativeFieldInfoPtr_ImageAlign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "ImageAlign");
			PropertyNames.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Items");
			PropertyNames.NativeFieldInfoPtr_LayoutSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "LayoutSettings");
			PropertyNames.NativeFieldInfoPtr_LinkArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "LinkArea");
			PropertyNames.NativeFieldInfoPtr_Links = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Links");
			PropertyNames.NativeFieldInfoPtr_LayoutStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "LayoutStyle");
			PropertyNames.NativeFieldInfoPtr_Location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Location");
			PropertyNames.NativeFieldInfoPtr_Margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Margin");
			PropertyNames.NativeFieldInfoPtr_MaximumSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "MaximumSize");
			PropertyNames.NativeFieldInfoPtr_MinimumSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "MinimumSize");
			PropertyNames.NativeFieldInfoPtr_Multiline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Multiline");
			PropertyNames.NativeFieldInfoPtr_Orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Orientation");
			PropertyNames.NativeFieldInfoPtr_PreferredSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "PreferredSize");
			PropertyNames.NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Padding");
			PropertyNames.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Parent");
			PropertyNames.NativeFieldInfoPtr_RightToLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "RightToLeft");
			PropertyNames.NativeFieldInfoPtr_RightToLeftLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "RightToLeftLayout");
			PropertyNames.NativeFieldInfoPtr_RowHeadersVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "RowHeadersVisible");
			PropertyNames.NativeFieldInfoPtr_RowHeadersWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "RowHeadersWidth");
			PropertyNames.NativeFieldInfoPtr_Rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Rows");
			PropertyNames.NativeFieldInfoPtr_RowSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "RowSpan");
			PropertyNames.NativeFieldInfoPtr_RowStyles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "RowStyles");
			PropertyNames.NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Renderer");
			PropertyNames.NativeFieldInfoPtr_ScrollBars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "ScrollBars");
			PropertyNames.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Size");
			PropertyNames.NativeFieldInfoPtr_ShowDropDownArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "ShowDropDownArrow");
			PropertyNames.NativeFieldInfoPtr_ShowImageMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "ShowImageMargin");
			PropertyNames.NativeFieldInfoPtr_ShowCheckMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "ShowCheckMargin");
			PropertyNames.NativeFieldInfoPtr_Spring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Spring");
			PropertyNames.NativeFieldInfoPtr_Style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Style");
			PropertyNames.NativeFieldInfoPtr_TableIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "TableIndex");
			PropertyNames.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Text");
			PropertyNames.NativeFieldInfoPtr_TextAlign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "TextAlign");
			PropertyNames.NativeFieldInfoPtr_TextImageRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "TextImageRelation");
			PropertyNames.NativeFieldInfoPtr_UseCompatibleTextRendering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "UseCompatibleTextRendering");
			PropertyNames.NativeFieldInfoPtr_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "Visible");
			PropertyNames.NativeFieldInfoPtr_WordWrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "WordWrap");
			// A field handle added above also needs a lookup here, because a static readonly field
			// can be assigned nowhere else.
			PropertyNames.NativeFieldInfoPtr_WrapContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNames>.NativeClassPtr, "WrapContents");
		}

		/// <summary>
		/// Wraps an existing native object pointer by handing it to the base constructor. It
		/// allocates nothing and reads none of the static fields.
		/// </summary>
		public PropertyNames(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static string property bound to the native Alignment field. It has no managed backing
		/// store, so each get or set goes straight to the native field through the cached handle.
		/// </summary>
		public unsafe static string Alignment
		{
			get
			{
				// Pointer-sized slot for the native string reference. Its address is passed to the
				// runtime, which writes the field's current value into it.
				IntPtr value;
				// Copies the static field's raw value, a native string reference, into the local
				// slot through the handle resolved in the static constructor.
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Alignment, (void*)(&value));
				// Converts the native string reference into a managed string, so callers never
				// handle the raw pointer.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the incoming managed string to a native string first, then hands that
				// pointer to the runtime as the field's new value. The change is visible to every
				// reader of the static field, whether managed or native.
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Alignment, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same read-convert and convert-write path as Alignment, but goes through the
		/// Anchor handle.
		/// </summary>
		public unsafe static string Anchor
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Anchor, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Anchor, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the native AutoScroll field. Although the name suggests a flag, the
		/// property type is string, so callers receive text, not a bool.
		/// </summary>
		public unsafe static string AutoScroll
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_AutoScroll, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_AutoScroll, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the AutoSize handle. It is a separate field from AutoScroll and AutoEllipsis,
		/// so setting one of them leaves the others unchanged.
		/// </summary>
		public unsafe static string AutoSize
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_AutoSize, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_AutoSize, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes the native Appearance field as a managed string. Each get converts the field
		/// afresh, so a concurrent set is picked up on the next read.
		/// </summary>
		public unsafe static string Appearance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Appearance, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Appearance, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Goes through the AutoEllipsis handle. The setter converts before it writes, so the value
		/// stored in the native field is a native string, not the managed instance.
		/// </summary>
		public unsafe static string AutoEllipsis
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_AutoEllipsis, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_AutoEllipsis, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes BorderStyle only. CellBorderStyle has its own handle and field, even
		/// though the names overlap.
		/// </summary>
		public unsafe static string BorderStyle
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_BorderStyle, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_BorderStyle, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the CellBorderStyle handle that the static constructor resolves right after
		/// BorderStyle.
		/// </summary>
		public unsafe static string CellBorderStyle
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_CellBorderStyle, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_CellBorderStyle, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String wrapper for the native Bounds field. The type is string even though the name
		/// refers to a geometric value.
		/// </summary>
		public unsafe static string Bounds
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Bounds, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Bounds, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the CheckAlign handle. The get and set bodies differ from Alignment only in which
		/// handle they pass to the runtime.
		/// </summary>
		public unsafe static string CheckAlign
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_CheckAlign, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_CheckAlign, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes ChildIndex as text. Any numeric meaning is up to the caller, since
		/// nothing here parses the string.
		/// </summary>
		public unsafe static string ChildIndex
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_ChildIndex, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_ChildIndex, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ColumnHeadersHeight is returned as a string, not a number, because the getter only
		/// converts a native string reference.
		/// </summary>
		public unsafe static string ColumnHeadersHeight
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_ColumnHeadersHeight, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_ColumnHeadersHeight, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the ColumnHeadersVisible handle. RowHeadersVisible further down is a separate
		/// field with its own handle.
		/// </summary>
		public unsafe static string ColumnHeadersVisible
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_ColumnHeadersVisible, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_ColumnHeadersVisible, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accesses the native Columns field. ColumnSpan and ColumnStyles are independent fields,
		/// so writing here does not touch them.
		/// </summary>
		public unsafe static string Columns
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Columns, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Columns, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Goes through the ColumnSpan handle. RowSpan further down mirrors it on its own field.
		/// </summary>
		public unsafe static string ColumnSpan
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_ColumnSpan, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_ColumnSpan, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes ColumnStyles. The string it returns is converted anew on every get.
		/// </summary>
		public unsafe static string ColumnStyles
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_ColumnStyles, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_ColumnStyles, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string for the native Controls field. It is reached without any instance of this
		/// class, as with every property here.
		/// </summary>
		public unsafe static string Controls
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Controls, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Controls, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the Dock handle, which the static constructor resolves right after Controls.
		/// </summary>
		public unsafe static string Dock
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Dock, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Dock, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes DisplayRectangle as text. The name describes a rectangle, but the interop type
		/// is string.
		/// </summary>
		public unsafe static string DisplayRectangle
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_DisplayRectangle, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_DisplayRectangle, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the DisplayStyle handle. DrawMode and FlatStyle have their own handles, so these
		/// style-like names stay independent.
		/// </summary>
		public unsafe static string DisplayStyle
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_DisplayStyle, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_DisplayStyle, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the native DrawMode field through its cached handle.
		/// </summary>
		public unsafe static string DrawMode
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_DrawMode, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_DrawMode, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// DropDownButtonWidth is a string property. Nothing here converts it to a number, so any
		/// width value is left for callers to interpret.
		/// </summary>
		public unsafe static string DropDownButtonWidth
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_DropDownButtonWidth, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_DropDownButtonWidth, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the FlatAppearanceBorderSize handle, which is the longest field name looked up
		/// in the static constructor.
		/// </summary>
		public unsafe static string FlatAppearanceBorderSize
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_FlatAppearanceBorderSize, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_FlatAppearanceBorderSize, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Goes through the FlatStyle handle. FlatAppearanceBorderSize above is a different field.
		/// </summary>
		public unsafe static string FlatStyle
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_FlatStyle, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_FlatStyle, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes FlowBreak as a managed string. FlowDirection next to it has its own handle.
		/// </summary>
		public unsafe static string FlowBreak
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_FlowBreak, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_FlowBreak, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes FlowDirection. A set replaces the native field for every reader, not
		/// just this wrapper.
		/// </summary>
		public unsafe static string FlowDirection
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_FlowDirection, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_FlowDirection, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the Font handle. The value is the field's string, not a font object.
		/// </summary>
		public unsafe static string Font
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Font, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Font, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the GripStyle handle, which the static constructor resolves right after Font.
		/// </summary>
		public unsafe static string GripStyle
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_GripStyle, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_GripStyle, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes GrowStyle, a field separate from GripStyle despite the similar
		/// spelling.
		/// </summary>
		public unsafe static string GrowStyle
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_GrowStyle, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_GrowStyle, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes the native Image field as text. ImageIndex, ImageKey, ImageScaling,
		/// ImageScalingSize and ImageAlign are each separate fields.
		/// </summary>
		public unsafe static string Image
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Image, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Image, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the ImageIndex handle. The result is a string, so no index range is checked
		/// here.
		/// </summary>
		public unsafe static string ImageIndex
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_ImageIndex, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_ImageIndex, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Goes through the ImageScaling handle. The next property, ImageScalingSize, uses a
		/// different handle.
		/// </summary>
		public unsafe static string ImageScaling
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_ImageScaling, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_ImageScaling, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes ImageScalingSize, converting between native and managed strings on each
		/// access.
		/// </summary>
		public unsafe static string ImageScalingSize
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_ImageScalingSize, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_ImageScalingSize, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the ImageKey handle, looked up after ImageScalingSize rather than next to
		/// ImageIndex. The order of lookups does not affect which field a handle points to.
		/// </summary>
		public unsafe static string ImageKey
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_ImageKey, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_ImageKey, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the ImageAlign handle. Alignment, CheckAlign and TextAlign each have their own
		/// fields.
		/// </summary>
		public unsafe static string ImageAlign
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_ImageAlign, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_ImageAlign, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes the native Items field as a managed string.
		/// </summary>
		public unsafe static string Items
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Items, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Items, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes LayoutSettings. LayoutStyle further down is a separate field.
		/// </summary>
		public unsafe static string LayoutSettings
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_LayoutSettings, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_LayoutSettings, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Goes through the LinkArea handle. Links next to it is resolved separately.
		/// </summary>
		public unsafe static string LinkArea
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_LinkArea, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_LinkArea, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the Links handle. Its value is independent of LinkArea.
		/// </summary>
		public unsafe static string Links
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Links, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Links, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the native LayoutStyle field through its own cached handle.
		/// </summary>
		public unsafe static string LayoutStyle
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_LayoutStyle, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_LayoutStyle, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Location is exposed as text, not as a point, because the getter only converts a string
		/// reference.
		/// </summary>
		public unsafe static string Location
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Location, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Location, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the Margin handle. Padding further down is a separate field.
		/// </summary>
		public unsafe static string Margin
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Margin, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Margin, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes MaximumSize. MinimumSize has its own handle, so updating one bound
		/// never changes the other.
		/// </summary>
		public unsafe static string MaximumSize
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_MaximumSize, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_MaximumSize, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the MinimumSize handle, which the static constructor resolves right after
		/// MaximumSize.
		/// </summary>
		public unsafe static string MinimumSize
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_MinimumSize, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_MinimumSize, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes the native Multiline field as a managed string, not as a bool.
		/// </summary>
		public unsafe static string Multiline
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Multiline, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Multiline, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Goes through the Orientation handle, with the same get and set path as every other
		/// property here.
		/// </summary>
		public unsafe static string Orientation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Orientation, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Orientation, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes PreferredSize. Size further down is a different field and handle.
		/// </summary>
		public unsafe static string PreferredSize
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_PreferredSize, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_PreferredSize, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the Padding handle. It is independent of Margin.
		/// </summary>
		public unsafe static string Padding
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Padding, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Padding, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes the native Parent field as a string value, not as a reference to a parent
		/// object.
		/// </summary>
		public unsafe static string Parent
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Parent, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Parent, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the RightToLeft handle. RightToLeftLayout is a separate field with a longer name.
		/// </summary>
		public unsafe static string RightToLeft
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_RightToLeft, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_RightToLeft, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes RightToLeftLayout through its own handle.
		/// </summary>
		public unsafe static string RightToLeftLayout
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_RightToLeftLayout, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_RightToLeftLayout, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the RowHeadersVisible handle, the row counterpart of ColumnHeadersVisible.
		/// </summary>
		public unsafe static string RowHeadersVisible
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_RowHeadersVisible, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_RowHeadersVisible, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes RowHeadersWidth as text. Nothing here parses it as a width.
		/// </summary>
		public unsafe static string RowHeadersWidth
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_RowHeadersWidth, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_RowHeadersWidth, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Goes through the Rows handle. RowSpan and RowStyles are independent fields.
		/// </summary>
		public unsafe static string Rows
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Rows, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Rows, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes RowSpan, the row counterpart of ColumnSpan.
		/// </summary>
		public unsafe static string RowSpan
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_RowSpan, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_RowSpan, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the RowStyles handle, which the static constructor resolves right after
		/// RowSpan.
		/// </summary>
		public unsafe static string RowStyles
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_RowStyles, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_RowStyles, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes the native Renderer field as a managed string.
		/// </summary>
		public unsafe static string Renderer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Renderer, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Renderer, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the ScrollBars handle, with the same convert-on-read and convert-on-write path as
		/// the rest.
		/// </summary>
		public unsafe static string ScrollBars
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_ScrollBars, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_ScrollBars, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the native Size field. It is separate from PreferredSize, MaximumSize
		/// and MinimumSize.
		/// </summary>
		public unsafe static string Size
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Size, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Size, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the ShowDropDownArrow handle. The two Show margin fields that follow have their
		/// own handles.
		/// </summary>
		public unsafe static string ShowDropDownArrow
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_ShowDropDownArrow, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_ShowDropDownArrow, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Goes through the ShowImageMargin handle and returns the field's string as it is.
		/// </summary>
		public unsafe static string ShowImageMargin
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_ShowImageMargin, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_ShowImageMargin, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes ShowCheckMargin, independent of ShowImageMargin.
		/// </summary>
		public unsafe static string ShowCheckMargin
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_ShowCheckMargin, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_ShowCheckMargin, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes the native Spring field as a managed string.
		/// </summary>
		public unsafe static string Spring
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Spring, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Spring, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the Style handle. Fields whose names end in Style, such as FlatStyle, are
		/// separate from this one.
		/// </summary>
		public unsafe static string Style
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Style, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Style, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the TableIndex handle. ChildIndex is a different field.
		/// </summary>
		public unsafe static string TableIndex
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_TableIndex, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_TableIndex, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the native Text field. TextAlign and TextImageRelation each have their
		/// own handles.
		/// </summary>
		public unsafe static string Text
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Text, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Text, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Goes through the TextAlign handle, which the static constructor resolves right after
		/// Text.
		/// </summary>
		public unsafe static string TextAlign
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_TextAlign, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_TextAlign, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the TextImageRelation handle and converted on every access.
		/// </summary>
		public unsafe static string TextImageRelation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_TextImageRelation, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_TextImageRelation, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes UseCompatibleTextRendering as a string, not a bool.
		/// </summary>
		public unsafe static string UseCompatibleTextRendering
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_UseCompatibleTextRendering, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_UseCompatibleTextRendering, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the native Visible field as text.
		/// </summary>
		public unsafe static string Visible
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_Visible, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_Visible, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the WordWrap handle. WrapContents next to it is a separate field.
		/// </summary>
		public unsafe static string WordWrap
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_WordWrap, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_WordWrap, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the WrapContents handle. This is the last field resolved in the static
		/// constructor, and its read and write path matches every property above.
		/// </summary>
		public unsafe static string WrapContents
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PropertyNames.NativeFieldInfoPtr_WrapContents, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PropertyNames.NativeFieldInfoPtr_WrapContents, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
