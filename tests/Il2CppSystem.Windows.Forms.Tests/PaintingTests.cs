/*
 * Tests that drawing, text, region, brush, visual-style and cursor wrappers call into game method
 * bodies and read and write the game's own fields and statics. Each test first swaps the game
 * methods it will reach, found by metadata token or by name, for small delegates with known
 * arithmetic. It then calls the wrapper and checks the result against that arithmetic. Objects
 * come from il2cpp_object_new, so no game constructor runs and every field starts zeroed. Tests
 * write directly any field a stub reads.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Drawing;
using Il2CppSystem.Drawing.Imaging;
using Il2CppSystem.Windows.Forms;
using Il2CppSystem.Windows.Forms.Internal;
using Il2CppSystem.Windows.Forms.VisualStyles;
using Xunit;

namespace FormsTests;

public class PaintingTests
{
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Klass<T>(), token);

    private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Klass<T>(), name);

    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Klass<T>());

    // The game's colors are boxed ARGB values here.
    private static Color Argb(long value) => new Color(GamePart.Box(value));

    /// <summary>
    /// Undoes Argb: it unboxes the color object and reads its 8 bytes as one long, so asserts can
    /// compare whole ARGB values.
    /// </summary>
    private static long ArgbOf(Color color) => Marshal.ReadInt64(IL2CPP.il2cpp_object_unbox(color.Pointer));

    /// <summary>
    /// Builds a one-row, two-column matrix with only cell [0][0] set, because the stubbed multiply
    /// reads nothing else.
    /// </summary>
    private static Il2CppReferenceArray<Il2CppStructArray<float>> Matrix(float m00) => new Il2CppReferenceArray<Il2CppStructArray<float>>(new[] { new Il2CppStructArray<float>(new[] { m00, 0f }) });

    [Fact]
    public unsafe void ControlPaintTextRendererAndTheGdiWrappersComputeInTheGame()
    {
        // Field handles are looked up once and reused, because both the stubs and the asserts read
        // and write the same slots.
        IntPtr m00 = Field<ColorMatrix>("matrix00"), graphics = Field<WindowsGraphics>("graphics"), regionHandle = Field<WindowsRegion>("nativeHandle");
        IntPtr brushColor = Field<WindowsSolidBrush>("color"), nativeRegion = Field<Region>("nativeRegion");
        Font font = new Font(NewNative<Font>());
        Bitmap bitmap = new Bitmap(NewNative<Bitmap>());
        Graphics g = new Graphics(NewNative<Graphics>());
        Region clip = new Region(NewNative<Region>());
        // The region stub adds 1 to this handle, so 0x4040 becomes 0x4041; its low byte 0x41 later
        // shows up as the rectangle width.
        GamePart.Field<IntPtr>(clip.Pointer, nativeRegion) = (IntPtr)0x4040;
        WindowsFont wfont = new WindowsFont(NewNative<WindowsFont>());
        UnsafeNativeMethods.IFont ifont = new UnsafeNativeMethods.IFont(NewNative<UnsafeNativeMethods.IFont>());
        // The color stubs shift the long ARGB value by a fixed amount; for example 0xFF303030 -
        // 0x202020 = 0xFF101010 gives the Dark check.
        GamePart.SetBody(Method<ControlPaint>(100665633), (self, a) => GamePart.Box(a.Value<long>(0) - 0x202020));
        GamePart.SetBody(Method<ControlPaint>(100665634), (self, a) => GamePart.Box(a.Value<long>(0) - 0x404040));
        GamePart.SetBody(Method<ControlPaint>(100665663), (self, a) => GamePart.Box(a.Value<long>(0) + 0x404040));
        // XOR with 0xFFFFFF flips only the RGB bytes and keeps alpha, so 0xFF102030 becomes
        // 0xFFEFDFCF.
        GamePart.SetBody(Method<ControlPaint>(100665662), (self, a) => GamePart.Box(a.Value<long>(0) ^ 0xFFFFFF));
        // Compares only the RGB bits, so alpha plays no part in which color counts as darker.
        GamePart.SetBody(Method<ControlPaint>(100665635), (self, a) => GamePart.Box((a.Value<long>(0) & 0xFFFFFF) < (a.Value<long>(1) & 0xFFFFFF)));
        // The product object is allocated fresh and gets only its matrix00 slot: 0.5 * 3 = 1.5.
        GamePart.SetBody(Method<ControlPaint>(100665664), (self, a) =>
        {
            IntPtr product = NewNative<ColorMatrix>();
            GamePart.Field<float>(product, m00) = new Il2CppReferenceArray<Il2CppStructArray<float>>(a[0])[0][0] * new Il2CppReferenceArray<Il2CppStructArray<float>>(a[1])[0][0];
            return product;
        });
        GamePart.SetBody(Method<ControlPaint>(100665659), (self, a) => a[0]);
        // Gives true only when both the font and the IFont pointers are non-zero, which is why
        // passing null for the IFont yields false.
        GamePart.SetBody(Method<ControlPaint>(100665660), (self, a) => GamePart.Box(a[0] != IntPtr.Zero && a[1] != IntPtr.Zero));
        GamePart.SetBody(Method<ControlPaint>(100665630), (self, a) => GamePart.Box(a[0] + 0x10));
        // Only the exact bitmap created above counts as transparent, so a bare Image yields false.
        GamePart.SetBody(Method<ControlPaint>(100665654), (self, a) => GamePart.Box(a[0] == bitmap.Pointer));
        // Width is 7 per character and height is 13 only with a non-null font, so "Sword" measures
        // 35 by 13.
        GamePart.SetBody(Method<TextRenderer>(100672061), (self, a) => GamePart.Box(new Size { width = 7 * IL2CPP.Il2CppStringToManaged(a[0]).Length, height = a[1] == IntPtr.Zero ? 0 : 13 }));
        // OR with 0x808080 sets the high bit of each color byte: 0xFF202020 becomes 0xFFA0A0A0.
        GamePart.SetBody(Method<TextRenderer>(100672063), (self, a) => GamePart.Box(a.Value<long>(0) | 0x808080));
        // Stores the Graphics argument in the new object's graphics field, which the assert at the
        // end reads back through the wrapper.
        GamePart.SetBody(Method<WindowsGraphics>(100673073), (self, a) => { IntPtr wg = NewNative<WindowsGraphics>(); GamePart.Field<IntPtr>(wg, graphics) = a[0]; return wg; });
        // Measuring uses 8 per character and a height of 16, and the text extent is one less in
        // each direction, so "Shield" gives 48x16 and 47x15.
        GamePart.SetBody(Method<WindowsGraphics>(100673089), (self, a) => GamePart.Box(new Size { width = 8 * IL2CPP.Il2CppStringToManaged(a[0]).Length, height = 16 }));
        GamePart.SetBody(Method<WindowsGraphics>(100673088), (self, a) => GamePart.Box(new Size { width = 8 * IL2CPP.Il2CppStringToManaged(a[0]).Length - 1, height = 15 }));
        // The struct comes back boxed with its first int set to 16 and its byte at offset 56 set
        // to 1. These two slots are the only ones the assert checks.
        GamePart.SetBody(Method<WindowsGraphics>(100673098), (self, a) => { IntNativeMethods.TEXTMETRIC tm = default; *(int*)&tm = 16; ((byte*)&tm)[56] = 1; return GamePart.Box(tm); });
        // The new region's handle is derived from the GDI+ region's native pointer plus 1, which
        // shows that the conversion read the source region.
        GamePart.SetBody(Method<WindowsRegion>(100673114), (self, a) => { IntPtr region = NewNative<WindowsRegion>(); GamePart.Field<IntPtr>(region, regionHandle) = GamePart.Field<IntPtr>(a[0], nativeRegion) + 1; return region; });
        // The width is the handle's low byte, so it changes with the handle that FromRegion
        // produced.
        GamePart.SetBody(Method<WindowsRegion>(100673123), (self, a) => GamePart.Box(new Rectangle { x = 1, y = 2, width = (int)(GamePart.Field<IntPtr>(self, regionHandle) & 0xFF), height = 20 }));
        // A zero handle counts as infinite, so the test zeroes the copy's handle to flip
        // IsInfinite.
        GamePart.SetBody(Method<WindowsRegion>(100673122), (self, a) => GamePart.Box(GamePart.Field<IntPtr>(self, regionHandle) == IntPtr.Zero));
        // The clone gets its own object with the same handle, so zeroing the copy's handle later
        // leaves the original's handle unchanged.
        GamePart.SetBody(Method<WindowsRegion>(100673115), (self, a) => { IntPtr copy = NewNative<WindowsRegion>(); GamePart.Field<IntPtr>(copy, regionHandle) = GamePart.Field<IntPtr>(self, regionHandle); return copy; });
        // Stores the second argument, the color, into the brush's color field; the DeviceContext
        // argument is ignored.
        GamePart.SetBody(Method<WindowsSolidBrush>(100673125), (self, a) => { GamePart.Field<long>(self, brushColor) = a.Value<long>(1); return IntPtr.Zero; });
        // Formats the stored color in hex, so a brush built with 0xFF102030 prints as
        // "WindowsSolidBrush(FF102030)".
        GamePart.SetBody(Method<WindowsSolidBrush>(100673127), (self, a) => IL2CPP.ManagedStringToIl2Cpp("WindowsSolidBrush(" + GamePart.Field<long>(self, brushColor).ToString("X") + ")"));
        // Returns the wrapper's wg field, which the object initializer below writes.
        GamePart.SetBody(Method<WindowsGraphicsWrapper>(100672065), (self, a) => GamePart.Field<IntPtr>(self, Field<WindowsGraphicsWrapper>("wg")));

        // The wrapped call must pass both matrices through as arrays; the stub multiplies their
        // [0][0] cells.
        ColorMatrix product = ControlPaint.MultiplyColorMatrix(Matrix(0.5f), Matrix(3f));
        WindowsGraphics wg = WindowsGraphics.FromGraphics(g);
        IntNativeMethods.TEXTMETRIC metrics = wg.GetTextMetrics();
        WindowsRegion region = WindowsRegion.FromRegion(clip, g);
        // Re-wraps the pointer returned by Clone so the test can read and write the copy's handle
        // as a WindowsRegion.
        WindowsRegion copy = new WindowsRegion(region.Clone().Pointer);
        WindowsSolidBrush brush = new WindowsSolidBrush(new DeviceContext(NewNative<DeviceContext>()), Argb(0xFF102030));
        WindowsGraphicsWrapper wrapper = new WindowsGraphicsWrapper(NewNative<WindowsGraphicsWrapper>()) { wg = wg };
        // Writing the static through the wrapper must land in the game's static slot; the next
        // assert reads that slot back as a raw long.
        ControlPaint.focusPenColor = Argb(0xFF123456);

        Assert.Equal(0xFF123456L, GamePart.GetStatic<long>(Field<ControlPaint>("focusPenColor")));
        Assert.Equal((0xFF101010L, 0xFF202020L), (ArgbOf(ControlPaint.Dark(Argb(0xFF303030))), ArgbOf(ControlPaint.DarkDark(Argb(0xFF606060)))));
        Assert.Equal((0xFF505050L, 0xFFEFDFCFL), (ArgbOf(ControlPaint.LightLight(Argb(0xFF101010))), ArgbOf(ControlPaint.InvertColor(Argb(0xFF102030)))));
        Assert.Equal((true, false), (ControlPaint.IsDarker(Argb(0xFF101010), Argb(0xFF202020)), ControlPaint.IsDarker(Argb(0xFF202020), Argb(0xFF101010))));
        Assert.Equal(1.5f, GamePart.Field<float>(product.Pointer, m00));
        // FontInPoints is stubbed to return its argument, so the same pointer must come back.
        Assert.Equal(font.Pointer, ControlPaint.FontInPoints(font).Pointer);
        Assert.Equal((true, false), (ControlPaint.FontToIFont(font, ifont), ControlPaint.FontToIFont(font, null)));
        // The stub adds 0x10 to the bitmap pointer, so the returned handle shows which argument
        // the call passed.
        Assert.Equal(bitmap.Pointer + 0x10, ControlPaint.CreateHBitmapTransparencyMask(bitmap));
        Assert.Equal((true, false), (ControlPaint.IsImageTransparent(bitmap), ControlPaint.IsImageTransparent(new Image(NewNative<Image>()))));
        Assert.Equal((35, 13), (TextRenderer.MeasureText("Sword", font).width, TextRenderer.MeasureText("Sword", font).height));
        Assert.Equal(0xFFA0A0A0L, ArgbOf(TextRenderer.DisabledTextColor(Argb(0xFF202020))));
        Assert.Equal(g.Pointer, wg.graphics.Pointer);
        Assert.Equal((48, 16), (wg.MeasureText("Shield", wfont).width, wg.MeasureText("Shield", wfont).height));
        Assert.Equal((47, 15), (wg.GetTextExtent("Shield", wfont).width, wg.GetTextExtent("Shield", wfont).height));
        Assert.Equal((16, (byte)1), (*(int*)&metrics, ((byte*)&metrics)[56]));
        Assert.Equal((1, 2, 0x41, 20), (region.ToRectangle().x, region.ToRectangle().y, region.ToRectangle().width, region.ToRectangle().height));
        // FromRegion set 0x4040 + 1 and Clone copied it unchanged, so both handles read 0x4041.
        Assert.Equal(((IntPtr)0x4041, (IntPtr)0x4041), (region.nativeHandle, copy.nativeHandle));
        Assert.False(region.IsInfinite);
        // Writing the field through the wrapper must reach the native handle, because the
        // IsInfinite stub reads that handle.
        copy.nativeHandle = IntPtr.Zero;
        Assert.True(copy.IsInfinite);
        Assert.Equal("WindowsSolidBrush(FF102030)", brush.ToString());
        Assert.Equal(wg.Pointer, wrapper.WindowsGraphics.Pointer);
    }

    [Fact]
    public void VisualStyleStaticsAndTheRendererAreTheGames()
    {
        // The field handles are taken from the renderer's and the element's own classes, because
        // each class has its own "part" slot.
        IntPtr normal = IL2CPP.GetIl2CppField(Klass<VisualStyleElement.Button.PushButton>(), "normal"), part = Field<VisualStyleElement>("part");
        IntPtr rendererPart = IL2CPP.GetIl2CppField(Klass<VisualStyleRenderer>(), "part"), rendererClass = IL2CPP.GetIl2CppField(Klass<VisualStyleRenderer>(), "_class");
        VisualStyleElement pushed = new VisualStyleElement(NewNative<VisualStyleElement>()) { className = "BUTTON", part = 1, state = 3 };
        // Seeds the game's statics directly, so the class-name and part properties below must read
        // these values rather than anything managed.
        GamePart.SetStatic(IL2CPP.GetIl2CppField(Klass<VisualStyleElement.Button>(), "className"), IL2CPP.ManagedStringToIl2Cpp("BUTTON"));
        GamePart.SetStatic(IL2CPP.GetIl2CppField(Klass<VisualStyleElement.Button.PushButton>(), "part"), 1);
        // Normal is stubbed to read the static "normal" field. Before anything is stored there,
        // the field is zero and the wrapper gives null.
        GamePart.SetBody(Method<VisualStyleElement.Button.PushButton>(100672085), (self, a) => GamePart.GetStatic<IntPtr>(normal));
        GamePart.SetBody(Method<VisualStyleElement>(100672080), (self, a) => GamePart.Field<IntPtr>(self, Field<VisualStyleElement>("className")));
        GamePart.SetBody(Method<VisualStyleElement>(100672081), (self, a) => GamePart.Box(GamePart.Field<int>(self, part)));
        GamePart.SetBody(Method<VisualStyleElement>(100672082), (self, a) => GamePart.Box(GamePart.Field<int>(self, Field<VisualStyleElement>("state"))));
        GamePart.SetBody(Method<VisualStyleRenderer>(100672118), (self, a) => GamePart.Box(true));
        // An element counts as defined only when it is non-null and its part is below 6.
        GamePart.SetBody(Method<VisualStyleRenderer>(100672119), (self, a) => GamePart.Box(a[0] != IntPtr.Zero && GamePart.Field<int>(a[0], part) < 6));
        // The renderer's constructor and SetParameters take the element's class and part.
        NativeBody setParameters = (self, a) =>
        {
            GamePart.Field<IntPtr>(self, rendererClass) = GamePart.Field<IntPtr>(a[0], Field<VisualStyleElement>("className"));
            GamePart.Field<int>(self, rendererPart) = GamePart.Field<int>(a[0], part);
            return IntPtr.Zero;
        };
        GamePart.SetBody(Method<VisualStyleRenderer>(100672121), setParameters);
        GamePart.SetBody(Method<VisualStyleRenderer>(100672124), setParameters);
        // The handle is 0x7000 plus the stored part, so part 1 gives 0x7001 and part 5 gives
        // 0x7005. Each SetParameters call then shows up in Handle.
        GamePart.SetBody(Method<VisualStyleRenderer>(100672123), (self, a) => GamePart.Box((IntPtr)(0x7000 + GamePart.Field<int>(self, rendererPart))));

        VisualStyleElement before = VisualStyleElement.Button.PushButton.Normal;
        // Writes the game static that the Normal stub reads, so the renderer below is built from
        // the pushed element.
        VisualStyleElement.Button.PushButton.normal = pushed;
        VisualStyleRenderer renderer = new VisualStyleRenderer(VisualStyleElement.Button.PushButton.Normal);
        IntPtr first = renderer.Handle;
        // Reuses the same renderer with part 5; the shared setParameters body overwrites both the
        // class and the part.
        renderer.SetParameters(new VisualStyleElement(NewNative<VisualStyleElement>()) { className = "BUTTON", part = 5 });

        Assert.Null(before);
        Assert.Equal(pushed.Pointer, GamePart.GetStatic<IntPtr>(normal));
        Assert.Equal(("BUTTON", 1), (VisualStyleElement.Button.className, VisualStyleElement.Button.PushButton.part));
        Assert.Equal(("BUTTON", 1, 3), (pushed.ClassName, pushed.Part, pushed.State));
        Assert.True(VisualStyleRenderer.IsSupported);
        Assert.Equal((true, false), (VisualStyleRenderer.IsElementDefined(pushed), VisualStyleRenderer.IsElementDefined(null)));
        Assert.Equal(((IntPtr)0x7001, (IntPtr)0x7005, "BUTTON"), (first, renderer.Handle, renderer._class));
    }

    [Fact]
    public void CursorsGiveTheirHandleHotSpotSizeAndPositionAsValuesAndCompareInTheGame()
    {
        // Each stub reads the cursor's handle field, so the cursors below differ only in what
        // their handle holds.
        IntPtr handle = Field<Cursor>("handle");
        GamePart.SetBody(Method<Cursor>(100665762), (self, a) => GamePart.Box(GamePart.Field<IntPtr>(self, handle)));
        // The hot spot's x is the low nibble of the handle, so 0x10003 gives x = 3.
        GamePart.SetBody(Method<Cursor>(100665763), (self, a) => GamePart.Box(new Point { x = (int)GamePart.Field<IntPtr>(self, handle) & 0xF, y = 2 }));
        GamePart.SetBody(Method<Cursor>(100665764), (self, a) => GamePart.Box(new Point { x = 300, y = 200 }));
        GamePart.SetBody(Method<Cursor>(100665766), (self, a) => GamePart.Box(new Size { width = 32, height = 32 }));
        // Cursors are equal when they share a handle.
        bool Same(IntPtr left, IntPtr right) => left != IntPtr.Zero && right != IntPtr.Zero && GamePart.Field<IntPtr>(left, handle) == GamePart.Field<IntPtr>(right, handle);
        // The equality operators also count identical pointers as equal, which covers two nulls.
        // Comparing with null fails Same's non-zero check, so arrow == null is false.
        GamePart.SetBody(Method<Cursor>(100665777), (self, a) => GamePart.Box(Same(a[0], a[1]) || a[0] == a[1]));
        GamePart.SetBody(Method<Cursor>(100665778), (self, a) => GamePart.Box(!(Same(a[0], a[1]) || a[0] == a[1])));
        // Equals compares self with the argument, so it needs both objects non-null and sharing a
        // handle.
        GamePart.SetBody(Method<Cursor>(100665780), (self, a) => GamePart.Box(Same(self, a[0])));
        // arrow and copy are different objects with the same handle, so only the handle comparison
        // can make them equal.
        Cursor arrow = new Cursor(NewNative<Cursor>()) { handle = (IntPtr)0x10003 }, copy = new Cursor(NewNative<Cursor>()) { handle = (IntPtr)0x10003 };
        Cursor hand = new Cursor(NewNative<Cursor>()) { handle = (IntPtr)0x10007 };

        Assert.Equal((IntPtr)0x10003, arrow.Handle);
        Assert.Equal((3, 2), (arrow.HotSpot.x, arrow.HotSpot.y));
        Assert.Equal((32, 32), (arrow.Size.width, arrow.Size.height));
        Assert.Equal((300, 200), (Cursor.Position.x, Cursor.Position.y));
        Assert.True(arrow == copy);
        Assert.False(arrow != copy);
        Assert.True(arrow != hand);
        Assert.False(arrow == null);
        Assert.True(arrow.Equals(copy));
        Assert.False(arrow.Equals(hand));
    }

    [Fact]
    public void ZeroResultsComeBackAsNullWrappers()
    {
        // FontInPoints returns its argument, so a null font goes in as zero and must come out as a
        // null wrapper.
        GamePart.SetBody(Method<ControlPaint>(100665659), (self, a) => a[0]);
        GamePart.SetBody(Method<WindowsGraphics>(100673073), (self, a) => IntPtr.Zero);
        GamePart.SetBody(Method<WindowsGraphics>(100673087), (self, a) => IntPtr.Zero);
        GamePart.SetBody(Method<WindowsGraphics>(100673076), (self, a) => IntPtr.Zero);
        GamePart.SetBody(Method<WindowsSolidBrush>(100673126), (self, a) => IntPtr.Zero);
        // A bare object has a zero dc field, which the wg.dc assert reads.
        WindowsGraphics wg = new WindowsGraphics(NewNative<WindowsGraphics>());

        Assert.Null(ControlPaint.FontInPoints(null));
        Assert.Null(WindowsGraphics.FromGraphics(null));
        Assert.Null(wg.GetTextMargins(null));
        Assert.Null(wg.DeviceContext);
        Assert.Null(wg.dc);
        Assert.Null(new WindowsSolidBrush(NewNative<WindowsSolidBrush>()).Clone());
    }

    [Fact]
    public void ABrushSeenAsWindowsBrushRunsTheSolidBrushOverrides()
    {
        List<string> calls = new List<string>();
        IntPtr createBrush = IL2CPP.GetIl2CppMethod(Klass<WindowsBrush>(), false, "CreateBrush", "System.Void"), clone = IL2CPP.GetIl2CppMethod(Klass<WindowsBrush>(), false, "Clone", "System.Object");
        // The override is registered on WindowsSolidBrush for WindowsBrush's CreateBrush and
        // Clone, so calls through the base wrapper dispatch by the object's runtime class.
        GamePart.SetOverride(Klass<WindowsSolidBrush>(), createBrush, (self, a) => { calls.Add("WindowsSolidBrush.CreateBrush"); return IntPtr.Zero; });
        IntPtr copy = NewNative<WindowsSolidBrush>();
        GamePart.SetOverride(Klass<WindowsSolidBrush>(), clone, (self, a) => copy);
        GamePart.SetBody(createBrush, (self, a) => { calls.Add("WindowsBrush.CreateBrush"); return IntPtr.Zero; });
        GamePart.SetBody(clone, (self, a) => IntPtr.Zero);
        // Both variables are typed as WindowsBrush, but "solid" is a WindowsSolidBrush object. The
        // choice of which body runs depends only on the native class.
        WindowsBrush solid = new WindowsBrush(NewNative<WindowsSolidBrush>()), other = new WindowsBrush(NewNative<WindowsBrush>());

        solid.CreateBrush();
        other.CreateBrush();

        // The list order shows that the override ran for the solid brush and the base body ran for
        // the plain one.
        Assert.Equal(new[] { "WindowsSolidBrush.CreateBrush", "WindowsBrush.CreateBrush" }, calls);
        Assert.Equal(copy, solid.Clone().Pointer);
        // The base Clone body returns zero, which comes back as null, while the override's pointer
        // comes back wrapped.
        Assert.Null(other.Clone());
    }
}
