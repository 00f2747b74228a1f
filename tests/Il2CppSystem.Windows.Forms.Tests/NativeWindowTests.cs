/*
 * Tests CreateParams, the NativeWindow handle life cycle, delegates the game invokes, virtual
 * dispatch to a subclass, Win32 helper calls and static tables, using bodies written in each test.
 * Handles go to the game as boxed HandleRef values built by Ref, and bodies read the handle from
 * the second pointer-sized slot of the value. Class objects go across as their own pointers, and
 * null as IntPtr.Zero. The last test shows that a body which throws, or a method with no body,
 * both surface as Il2CppException.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Windows.Forms;
using Il2CppSystem.Windows.Forms.Internal;
using Xunit;
using HandleRef = Il2CppSystem.Runtime.InteropServices.HandleRef;

namespace FormsTests;

public class NativeWindowTests
{
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Klass<T>(), token);

    private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Klass<T>(), name);

    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Klass<T>());

    // A HandleRef boxed as the game holds it: its wrapper, then its handle.
    private static unsafe HandleRef Ref(IntPtr handle)
    {
        // Allocates a boxed HandleRef and writes the handle into the second slot of its value. The
        // first slot stays zero.
        IntPtr box = NewNative<HandleRef>();
        ((IntPtr*)IL2CPP.il2cpp_object_unbox(box))[1] = handle;
        return new HandleRef(box);
    }

    [Fact]
    public void AModCreatesAWindowFromCreateParamsAndTheGameKeepsItsHandle()
    {
        IntPtr handle = Field<NativeWindow>("handle"), handleCount = Field<NativeWindow>("handleCount");
        List<string> calls = new List<string>();
        // Store writes a[0] into the named CreateParams field as a pointer, Load returns it, and
        // Int boxes its int value. The field pointer is looked up again on every call.
        NativeBody Store(string name) => (self, a) => { GamePart.Field<IntPtr>(self, Field<CreateParams>(name)) = a[0]; return IntPtr.Zero; };
        NativeBody Load(string name) => (self, a) => GamePart.Field<IntPtr>(self, Field<CreateParams>(name));
        NativeBody Int(string name) => (self, a) => GamePart.Box(GamePart.Field<int>(self, Field<CreateParams>(name)));
        // Constructor body: it gives style a starting value and leaves every other field zero
        // until the test sets it.
        GamePart.SetBody(Method<CreateParams>(100665715), (self, a) => { GamePart.Field<int>(self, Field<CreateParams>("style")) = 0x10000000; return IntPtr.Zero; });
        GamePart.SetBody(Method<CreateParams>(100665692), Load("className"));
        GamePart.SetBody(Method<CreateParams>(100665693), Store("className"));
        GamePart.SetBody(Method<CreateParams>(100665694), Load("caption"));
        GamePart.SetBody(Method<CreateParams>(100665695), Store("caption"));
        GamePart.SetBody(Method<CreateParams>(100665696), Int("style"));
        GamePart.SetBody(Method<CreateParams>(100665698), Int("exStyle"));
        GamePart.SetBody(Method<CreateParams>(100665702), Int("x"));
        GamePart.SetBody(Method<CreateParams>(100665704), Int("y"));
        GamePart.SetBody(Method<CreateParams>(100665706), Int("width"));
        GamePart.SetBody(Method<CreateParams>(100665708), Int("height"));
        // Parent is returned boxed as an IntPtr value, not as an object pointer.
        GamePart.SetBody(Method<CreateParams>(100665710), (self, a) => GamePart.Box(GamePart.Field<IntPtr>(self, Field<CreateParams>("parent"))));
        GamePart.SetBody(Method<CreateParams>(100665712), Load("param"));
        GamePart.SetBody(Method<CreateParams>(100665713), Store("param"));
        // Builds the text from the className and caption fields, read through new wrappers over
        // self.
        GamePart.SetBody(Method<CreateParams>(100665714), (self, a) => IL2CPP.ManagedStringToIl2Cpp("CreateParams {'" + new CreateParams(self).className + "', '" + new CreateParams(self).caption + "'}"));
        // Logs the constructor running, which puts it first in the calls list.
        GamePart.SetBody(Method<NativeWindow>(100667333), (self, a) => { calls.Add("NativeWindow"); return IntPtr.Zero; });
        // The game makes the window from the params: its handle counts up from the position.
        GamePart.SetBody(Method<NativeWindow>(100667350), (self, a) =>
        {
            // The handle is 0x1000 plus x. With x set to 0x20 the handle is 0x1020, which the log
            // prints in decimal as 4128.
            GamePart.Field<IntPtr>(self, handle) = (IntPtr)(0x1000 + GamePart.Field<int>(a[0], Field<CreateParams>("x")));
            // The static handleCount goes up here and down in the destroy body, so the test sees
            // 1, then 0.
            GamePart.SetStatic(handleCount, GamePart.GetStatic<int>(handleCount) + 1);
            return IntPtr.Zero;
        });
        GamePart.SetBody(Method<NativeWindow>(100667337), (self, a) => GamePart.Box(GamePart.Field<IntPtr>(self, handle)));
        GamePart.SetBody(Method<NativeWindow>(100667360), (self, a) => { calls.Add("OnHandleChange " + GamePart.Field<IntPtr>(self, handle)); return IntPtr.Zero; });
        // This is the body that zeroes the handle. The destroy body only logs and counts, so
        // Handle reads zero only after ReleaseHandle.
        GamePart.SetBody(Method<NativeWindow>(100667363), (self, a) => { GamePart.Field<IntPtr>(self, handle) = IntPtr.Zero; return IntPtr.Zero; });
        GamePart.SetBody(Method<NativeWindow>(100667353), (self, a) =>
        {
            calls.Add("DestroyHandle " + GamePart.Field<IntPtr>(self, handle));
            GamePart.SetStatic(handleCount, GamePart.GetStatic<int>(handleCount) - 1);
            return IntPtr.Zero;
        });
        // NativeWindow is the game's IWin32Window: its Handle answers for the interface.
        GamePart.SetOverride(Klass<NativeWindow>(), Method<IWin32Window>(100666505), (self, a) => GamePart.Box(GamePart.Field<IntPtr>(self, handle)));
        Il2CppSystem.Object tag = new Il2CppSystem.Object(NewNative<Il2CppSystem.Object>());

        // The initializer goes through the property setters, that is the Store bodies. The lines
        // after it write the remaining fields directly.
        CreateParams cp = new CreateParams { ClassName = "GameWindow", Caption = "Inventory", Param = tag };
        cp.exStyle = 0x200;
        (cp.x, cp.y, cp.width, cp.height, cp.parent) = (0x20, 40, 640, 480, (IntPtr)0x77);
        NativeWindow window = new NativeWindow();
        window.CreateHandle(cp);
        // Reads the handle through the NativeWindow property, and also through an IWin32Window
        // wrapper on the same pointer, which is answered by the override installed for
        // NativeWindow.
        IntPtr created = window.Handle, seen = new IWin32Window(window.Pointer).Handle;
        // Snapshot taken between create and destroy, so it holds 1.
        int count = NativeWindow.handleCount;
        window.OnHandleChange();
        window.DestroyHandle();
        window.ReleaseHandle();

        // Style comes from the constructor body. The other values are the ones the test wrote.
        Assert.Equal(("GameWindow", "Inventory", 0x10000000, 0x200), (cp.ClassName, cp.Caption, cp.Style, cp.ExStyle));
        Assert.Equal((0x20, 40, 640, 480, (IntPtr)0x77), (cp.X, cp.Y, cp.Width, cp.Height, cp.Parent));
        Assert.Equal(tag.Pointer, cp.Param.Pointer);
        Assert.Equal("CreateParams {'GameWindow', 'Inventory'}", cp.ToString());
        Assert.Equal(((IntPtr)0x1020, (IntPtr)0x1020), (created, seen));
        Assert.Equal((1, 0), (count, NativeWindow.handleCount));
        Assert.Equal(IntPtr.Zero, window.Handle);
        Assert.Equal(new[] { "NativeWindow", "OnHandleChange 4128", "DestroyHandle 4128" }, calls);
    }

    /// <summary>
    /// A MethodInvoker built from a managed Action is run through il2cpp_runtime_invoke on its
    /// Invoke method. The test checks how combined and reduced delegates behave when invoked that
    /// way.
    /// </summary>
    [Fact]
    public void AMethodInvokerMadeFromALambdaRunsWhenTheGameInvokesItAndTheMessageHelpersAnswer()
    {
        IntPtr invoke = Method<MethodInvoker>(100667199);
        List<string> ran = new List<string>();
        MethodInvoker first = new Action(() => ran.Add("first")), second = new Action(() => ran.Add("second"));
        // Turns the argument into a managed string and wraps it in parentheses.
        GamePart.SetBody(Method<MessageDecoder>(100667195), (self, a) => IL2CPP.ManagedStringToIl2Cpp("(" + IL2CPP.Il2CppStringToManaged(a[0]) + ")"));
        // Invokes with no arguments. A native exception comes back in exc and is rethrown by
        // RaiseExceptionIfNecessary, so a failing invoker fails the test.
        void GameInvokes(MethodInvoker invoker)
        {
            IntPtr exc;
            unsafe { IL2CPP.il2cpp_runtime_invoke(invoke, invoker.Pointer, null, out exc); }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        GameInvokes(first);
        // The combined delegate runs first and then second.
        GameInvokes(first + second);
        // Removing first from first + second leaves only second.
        GameInvokes(first + second - first);
        second.Invoke();

        // Trace: one call from the single invoke, two from the combined one, one from the reduced
        // one and one from the direct Invoke.
        Assert.Equal(new[] { "first", "first", "second", "second", "second" }, ran);
        // Removing a delegate from itself leaves null.
        Assert.Null(first - first);
        Assert.Equal("(WM_PAINT)", MessageDecoder.Parenthesize("WM_PAINT"));
    }

    /// <summary>
    /// Installs a base body for NativeWindow, plus overrides on the game's OverlayWindow class. The
    /// calls then go through NativeWindow wrappers, and the native class of each object decides
    /// which body runs.
    /// </summary>
    [Fact]
    public void VirtualMembersOfAWindowRunTheOverridesOfTheGamesSubclass()
    {
        // Finds the subclass by assembly, namespace and class name.
        IntPtr gameWindow = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "OverlayWindow");
        List<string> calls = new List<string>();
        GamePart.SetBody(Method<NativeWindow>(100667362), (self, a) => { calls.Add("NativeWindow.OnThreadException"); return IntPtr.Zero; });
        GamePart.SetOverride(gameWindow, Method<NativeWindow>(100667362), (self, a) => { calls.Add("OverlayWindow.OnThreadException " + (a[0] != IntPtr.Zero)); return IntPtr.Zero; });
        // CreateHandle with a null CreateParams reaches the override as IntPtr.Zero.
        GamePart.SetOverride(gameWindow, Method<NativeWindow>(100667350), (self, a) => { calls.Add("OverlayWindow.CreateHandle " + (a[0] == IntPtr.Zero)); return IntPtr.Zero; });
        Il2CppSystem.Exception error = new Il2CppSystem.Exception(NewNative<Il2CppSystem.Exception>());

        new NativeWindow(NewNative<NativeWindow>()).OnThreadException(error);
        // Allocated with the subclass's class pointer but wrapped as NativeWindow, so both calls
        // below reach the OverlayWindow overrides.
        NativeWindow overlay = new NativeWindow(IL2CPP.il2cpp_object_new(gameWindow));
        overlay.OnThreadException(error);
        overlay.CreateHandle(null);

        Assert.Equal(new[] { "NativeWindow.OnThreadException", "OverlayWindow.OnThreadException True", "OverlayWindow.CreateHandle True" }, calls);
    }

    /// <summary>
    /// Each body decodes its arguments the way they cross. HandleRef values arrive as pointers to
    /// their data, with the handle in slot 1. TRACKMOUSEEVENT and LOGFONT arrive as their object
    /// pointers, and null as IntPtr.Zero.
    /// </summary>
    [Fact]
    public unsafe void Win32CallsTakeHandleRefsByValueAndStructObjectsByPointer()
    {
        List<string> calls = new List<string>();
        // True only for handle 0x1020, so Ref(0x1021) answers false.
        GamePart.SetBody(Method<SafeNativeMethods>(100667720), (self, a) => GamePart.Box(((IntPtr*)a[0])[1] == (IntPtr)0x1020));
        GamePart.SetBody(Method<SafeNativeMethods>(100667722), (self, a) => GamePart.Box(7));
        // Returns the second handle plus one, so 0x30 gives 0x31.
        GamePart.SetBody(Method<SafeNativeMethods>(100667742), (self, a) => GamePart.Box(((IntPtr*)a[1])[1] + 1));
        GamePart.SetBody(Method<SafeNativeMethods>(100667668), (self, a) => { calls.Add("InitCommonControlsEx " + (a[0] == IntPtr.Zero)); return GamePart.Box(true); });
        GamePart.SetBody(Method<SafeNativeMethods>(100667729), (self, a) => { calls.Add("TrackMouseEvent " + a[0]); return GamePart.Box(true); });
        // Answers 0 when the third argument is null, and -1 otherwise.
        GamePart.SetBody(Method<SafeNativeMethods>(100667761), (self, a) => GamePart.Box(a[2] == IntPtr.Zero ? 0 : -1));
        // Returns the window handle plus 0x100, so 0x1020 gives the dc 0x1120.
        GamePart.SetBody(Method<IntUnsafeNativeMethods>(100672958), (self, a) => GamePart.Box(((IntPtr*)a[0])[1] + 0x100));
        // Answers 1 when the second handle is exactly 0x100 above the first, the relation the body
        // above builds, so releasing 0x1120 against 0x1020 gives 1.
        GamePart.SetBody(Method<IntUnsafeNativeMethods>(100672963), (self, a) => GamePart.Box(((IntPtr*)a[1])[1] - ((IntPtr*)a[0])[1] == 0x100 ? 1 : 0));
        // Flag 1 for a zero region handle and 2 for any other handle.
        GamePart.SetBody(Method<IntUnsafeNativeMethods>(100672981), (self, a) => GamePart.Box((IntNativeMethods.RegionFlags)(((IntPtr*)a[1])[1] == IntPtr.Zero ? 1 : 2)));
        GamePart.SetBody(Method<IntUnsafeNativeMethods>(100672989), (self, a) => { calls.Add("GetObject " + a[1]); return GamePart.Box(92); });
        NativeMethods.TRACKMOUSEEVENT tme = new NativeMethods.TRACKMOUSEEVENT(NewNative<NativeMethods.TRACKMOUSEEVENT>());
        IntNativeMethods.LOGFONT font = new IntNativeMethods.LOGFONT(NewNative<IntNativeMethods.LOGFONT>());

        // The dc is made first because several later calls pass it back in.
        IntPtr dc = IntUnsafeNativeMethods.GetDC(Ref((IntPtr)0x1020));

        Assert.Equal((true, false), (SafeNativeMethods.IsWindowVisible(Ref((IntPtr)0x1020)), SafeNativeMethods.IsWindowVisible(Ref((IntPtr)0x1021))));
        Assert.Equal(7, SafeNativeMethods.GetCurrentThreadId());
        Assert.Equal((IntPtr)0x31, SafeNativeMethods.SelectObject(Ref(dc), Ref((IntPtr)0x30)));
        Assert.True(SafeNativeMethods.InitCommonControlsEx(null));
        Assert.True(SafeNativeMethods.TrackMouseEvent(tme));
        Assert.Equal(0, SafeNativeMethods.DrawThemeParentBackground(Ref((IntPtr)0x1020), Ref(dc), null));
        Assert.Equal((IntPtr)0x1120, dc);
        Assert.Equal(1, IntUnsafeNativeMethods.ReleaseDC(Ref((IntPtr)0x1020), Ref(dc)));
        Assert.Equal(((IntNativeMethods.RegionFlags)1, (IntNativeMethods.RegionFlags)2), (IntUnsafeNativeMethods.SelectClipRgn(Ref(dc), Ref(IntPtr.Zero)), IntUnsafeNativeMethods.SelectClipRgn(Ref(dc), Ref((IntPtr)0x40))));
        Assert.Equal(92, IntUnsafeNativeMethods.GetObject(Ref((IntPtr)0x50), font));
        Assert.Equal(new[] { "InitCommonControlsEx True", "TrackMouseEvent " + tme.Pointer, "GetObject " + font.Pointer }, calls);
    }

    [Fact]
    public void TheHandleTablesAndTheMessageBoxHelpAreTheGamesStaticFields()
    {
        IntPtr helpTable = IL2CPP.GetIl2CppField(Klass<MessageBox>(), "helpInfoTable");
        HelpInfo help = new HelpInfo(NewNative<HelpInfo>());
        // Returns the first entry of the static helpInfoTable, or IntPtr.Zero, seen as null, while
        // the table is unset.
        GamePart.SetBody(Method<MessageBox>(100667191), (self, a) => GamePart.GetStatic<IntPtr>(helpTable) == IntPtr.Zero ? IntPtr.Zero : new Il2CppReferenceArray<HelpInfo>(GamePart.GetStatic<IntPtr>(helpTable))[0].Pointer);
        // A two-bucket struct array built in managed code and stored as the static hashBuckets.
        // Only bucket 1 is filled.
        Il2CppStructArray<NativeWindow.HandleBucket> buckets = new Il2CppStructArray<NativeWindow.HandleBucket>(2L);
        buckets[1] = new NativeWindow.HandleBucket { handle = (IntPtr)0x1020, hash_coll = 5 };
        GamePart.SetStatic(Field<NativeWindow>("hashBuckets"), buckets.Pointer);
        GamePart.SetStatic(Field<NativeWindow>("anyHandleCreated"), true);
        GamePart.SetStatic(Field<NativeWindow>("wndProcFlags"), (byte)4);

        HelpInfo before = MessageBox.HelpInfo;
        MessageBox.helpInfoTable = new Il2CppReferenceArray<HelpInfo>(new[] { help });
        NativeWindow.primes = new Il2CppStructArray<int>(new[] { 11, 17 });

        Assert.Null(before);
        Assert.Equal(help.Pointer, MessageBox.HelpInfo.Pointer);
        Assert.Equal(help.Pointer, MessageBox.helpInfoTable[0].Pointer);
        Assert.Equal(((IntPtr)0x1020, 5), (NativeWindow.hashBuckets[1].handle, NativeWindow.hashBuckets[1].hash_coll));
        Assert.Equal((true, (byte)4), (NativeWindow.anyHandleCreated, NativeWindow.wndProcFlags));
        Assert.Equal(17, new Il2CppStructArray<int>(GamePart.GetStatic<IntPtr>(Field<NativeWindow>("primes")))[1]);
        // Clearing the table sends the HelpInfo body back to its null branch.
        MessageBox.helpInfoTable = null;
        Assert.Null(MessageBox.HelpInfo);
    }

    /// <summary>
    /// One method gets a body that throws a managed exception, and another gets no body at all.
    /// Both calls surface as Il2CppException, whose message names NativeWindow and the token,
    /// followed by the thrown message or the no-native-body text.
    /// </summary>
    [Fact]
    public void AFailingOrMissingWindowBodySurfacesAsIl2CppExceptionNamingNativeWindowAndToken()
    {
        GamePart.SetBody(Method<NativeWindow>(100667336), (self, a) => throw new InvalidOperationException("no message loop to leave"));
        NativeWindow window = new NativeWindow(NewNative<NativeWindow>());

        Il2CppException failed = Assert.Throws<Il2CppException>(() => window.ForceExitMessageLoop());
        Il2CppException missing = Assert.Throws<Il2CppException>(() => window.UnSubclass());

        Assert.Contains("NativeWindow::token 100667336: no message loop to leave", failed.Message);
        Assert.Contains("NativeWindow::token 100667367", missing.Message);
        Assert.Contains("no native body", missing.Message);
    }
}
