/*
 * Tests that the Il2CppSystem.Windows.Forms wrappers for Application and its nested ThreadContext
 * reach native method bodies and fields. Each test looks up methods by metadata token with
 * IL2CPP.GetIl2CppMethodByToken and gives GamePart.SetBody a lambda that takes the receiver
 * pointer and an argument list. It then calls the wrappers and asserts what those lambdas saw or
 * returned. Fields and statics are checked from both sides, through wrapper properties and through
 * GamePart.Field or GetStatic on the raw field pointer. Bodies are set before the wrapper calls
 * them, and the last test expects a call with no body to throw.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Windows.Forms;
using Xunit;
using ThreadContext = Il2CppSystem.Windows.Forms.Application.ThreadContext;

namespace FormsTests;

/// <summary>
/// Native objects here are allocated with il2cpp_object_new, which runs no constructor, so their
/// fields start at zero or null unless a test writes them.
/// </summary>
public class ApplicationTests
{
    /// <summary>
    /// BindTests checks that pointers taken from Il2CppClassPointerStore like these are non-zero
    /// for every wrapper type.
    /// </summary>
    private static IntPtr AppClass => Il2CppClassPointerStore<Application>.NativeClassPtr;
    private static IntPtr ContextClass => Il2CppClassPointerStore<ThreadContext>.NativeClassPtr;

    /// <summary>
    /// Resolves a method inside the given class by metadata token; the tokens below are used as
    /// they stand.
    /// </summary>
    private static IntPtr Method(IntPtr klass, int token) => IL2CPP.GetIl2CppMethodByToken(klass, token);

    /// <summary>
    /// Returns the field pointer that GamePart.Field, GetStatic and SetStatic take.
    /// </summary>
    private static IntPtr Field(IntPtr klass, string name) => IL2CPP.GetIl2CppField(klass, name);

    // The game's current thread context is the one that ThreadContext.currentThreadContext holds.
    private static IntPtr Current => GamePart.GetStatic<IntPtr>(Field(ContextClass, "currentThreadContext"));

    /// <summary>
    /// Runs a modal loop, the open-forms list and the Idle event through bodies that keep their
    /// state in native fields and in the local openForms dictionary.
    /// </summary>
    [Fact]
    public void AModDrivesTheApplicationAndItsThreadContextThroughTheGame()
    {
        ThreadContext context = new ThreadContext(IL2CPP.il2cpp_object_new(ContextClass));
        Form form = new Form(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Form>.NativeClassPtr));
        Form dialog = new Form(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Form>.NativeClassPtr));
        Application.ModalApplicationContext modal = new Application.ModalApplicationContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Application.ModalApplicationContext>.NativeClassPtr));
        // Holds the contents of each FormCollection keyed by its pointer, because the add and
        // remove bodies below edit these lists rather than the collection.
        Dictionary<IntPtr, List<IntPtr>> openForms = new Dictionary<IntPtr, List<IntPtr>>();
        IntPtr formsField = Field(AppClass, "forms"), idleField = Field(ContextClass, "idleHandler");
        IntPtr modalCount = Field(ContextClass, "modalCount"), contextField = Field(ContextClass, "applicationContext");
        // Returns whatever currentThreadContext holds, so FromCurrent wraps the context assigned
        // below, as the first assertion checks.
        GamePart.SetBody(Method(ContextClass, 100663832), (self, a) => Current);
        // Reads messageLoopCallback back as a delegate and boxes what it returns; the callback
        // below returns true, so this body answers true.
        GamePart.SetBody(Method(ContextClass, 100663836), (self, a) => GamePart.Box(Il2CppObjectPool.Get<Application.MessageLoopCallback>(GamePart.Field<IntPtr>(self, Field(ContextClass, "messageLoopCallback"))).Invoke()));
        // Answers true only while modalCount is 0. One Begin raises the count to 1, so
        // allowQuitInModal is false. The matching End brings it back to 0, so the later AllowQuit
        // read is true.
        GamePart.SetBody(Method(ContextClass, 100663834), (self, a) => GamePart.Box(GamePart.Field<int>(self, modalCount) == 0));
        // Calls back through the wrappers ThreadContext.FromCurrent and GetAllowQuit, so this body
        // re-enters other bodies set in this test.
        GamePart.SetBody(Method(AppClass, 100663757), (self, a) => GamePart.Box(ThreadContext.FromCurrent().GetAllowQuit()));
        // Counts modalCount up and stores the argument as applicationContext, which the getter
        // body below returns unchanged.
        GamePart.SetBody(Method(ContextClass, 100663819), (self, a) => { GamePart.Field<int>(self, modalCount)++; GamePart.Field<IntPtr>(self, contextField) = a[0]; return IntPtr.Zero; });
        // Only decrements; applicationContext still holds the modal context after End.
        GamePart.SetBody(Method(ContextClass, 100663825), (self, a) => { GamePart.Field<int>(self, modalCount)--; return IntPtr.Zero; });
        GamePart.SetBody(Method(ContextClass, 100663810), (self, a) => GamePart.Field<IntPtr>(self, contextField));
        // Each of these bodies reads the forms static on every call, so they use the list
        // registered for Application.forms after it is assigned.
        GamePart.SetBody(Method(AppClass, 100663763), (self, a) => GamePart.GetStatic<IntPtr>(formsField));
        GamePart.SetBody(Method(AppClass, 100663764), (self, a) => { openForms[GamePart.GetStatic<IntPtr>(formsField)].Add(a[0]); return IntPtr.Zero; });
        // List.Remove drops the first match, so adding form and dialog and then removing form
        // leaves only dialog.
        GamePart.SetBody(Method(AppClass, 100663765), (self, a) => { openForms[GamePart.GetStatic<IntPtr>(formsField)].Remove(a[0]); return IntPtr.Zero; });
        // Combines the current idleHandler with the argument and writes the result back through a
        // ref to the field. With the field null, the result is onIdle itself, which subscribed
        // checks.
        GamePart.SetBody(Method(AppClass, 100663773), (self, a) => { ref IntPtr idle = ref GamePart.Field<IntPtr>(Current, idleField); idle = (Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(idle) + a.Object<Il2CppSystem.EventHandler>(0)).Pointer; return IntPtr.Zero; });
        // Subtracting the only subscriber gives null, and Il2CppObjectBaseToPtr turns that into a
        // zero pointer, so idleHandler reads back null afterwards.
        GamePart.SetBody(Method(AppClass, 100663774), (self, a) => { ref IntPtr idle = ref GamePart.Field<IntPtr>(Current, idleField); idle = IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(idle) - a.Object<Il2CppSystem.EventHandler>(0)); return IntPtr.Zero; });
        // Running a dialog goes idle once: the game raises Idle with the dialog as sender.
        GamePart.SetBody(Method(AppClass, 100663787), (self, a) => { Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(GamePart.Field<IntPtr>(Current, idleField))?.Invoke(a.Object<Form>(0), null); return IntPtr.Zero; });
        // Collects the pointer of each sender the Idle handler receives.
        List<IntPtr> idleSenders = new List<IntPtr>();
        Il2CppSystem.EventHandler onIdle = new Action<Il2CppSystem.Object, Il2CppSystem.EventArgs>((sender, e) => idleSenders.Add(sender.Pointer));

        // These assignments come first because the bodies read currentThreadContext and the forms
        // static when called. openForms needs an entry for the collection before any add, or the
        // dictionary lookup throws KeyNotFoundException.
        ThreadContext.currentThreadContext = context;
        context.messageLoopCallback = new Func<bool>(() => true);
        Application.forms = new FormCollection(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormCollection>.NativeClassPtr));
        openForms[Application.forms.Pointer] = new List<IntPtr>();
        ThreadContext current = ThreadContext.FromCurrent();
        // AllowQuit and ApplicationContext are read between Begin and End, while modalCount is 1.
        current.BeginModalMessageLoop(modal);
        bool allowQuitInModal = Application.AllowQuit;
        ApplicationContext modalContext = current.ApplicationContext;
        current.EndModalMessageLoop(modal);
        Application.OpenFormsInternalAdd(form);
        Application.OpenFormsInternalAdd(dialog);
        Application.OpenFormsInternalRemove(form);
        Application.add_Idle(onIdle);
        Il2CppSystem.EventHandler subscribed = context.idleHandler;
        // With onIdle subscribed, this run raises Idle once with dialog as sender. After
        // remove_Idle the second run finds a null handler and ?. skips the call, so idleSenders
        // holds only dialog.
        Application.RunDialog(dialog);
        Application.remove_Idle(onIdle);
        Application.RunDialog(form);

        Assert.Equal(context.Pointer, current.Pointer);
        Assert.True(current.GetMessageLoop());
        Assert.False(allowQuitInModal);
        Assert.True(Application.AllowQuit);
        Assert.Equal(0, context.modalCount);
        Assert.Same(typeof(Application.ModalApplicationContext), modalContext.GetType());
        Assert.Equal(modal.Pointer, modalContext.Pointer);
        // OpenFormsInternal reads the same forms static, so it keys the same list, which holds
        // only dialog.
        Assert.Equal(new[] { dialog.Pointer }, openForms[Application.OpenFormsInternal.Pointer]);
        Assert.Equal(new[] { dialog.Pointer }, idleSenders);
        Assert.Equal(onIdle.Pointer, subscribed.Pointer);
        Assert.Null(context.idleHandler);
    }

    /// <summary>
    /// Writes each value on one side, either the wrapper or the raw field pointer, and reads it on
    /// the other.
    /// </summary>
    [Fact]
    public void StaticsAndFieldsWrittenOnOneSideAreReadOnTheOther()
    {
        IntPtr windowsClass = Il2CppClassPointerStore<Application.ThreadWindows>.NativeClassPtr;
        Application.ThreadWindows windows = new Application.ThreadWindows(IL2CPP.il2cpp_object_new(windowsClass));
        Application.ThreadWindows previous = new Application.ThreadWindows(IL2CPP.il2cpp_object_new(windowsClass));
        // Statics set by field pointer must show up through the wrapper's static properties.
        GamePart.SetStatic(Field(AppClass, "useVisualStyles"), true);
        GamePart.SetStatic(Field(ContextClass, "totalMessageLoopCount"), 3);
        Il2CppSystem.Object key = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object")));
        GamePart.SetStatic(Field(AppClass, "EVENT_THREADEXIT"), key.Pointer);
        GamePart.Field<int>(windows.Pointer, Field(windowsClass, "windowCount")) = 2;

        // A managed string assigned through the wrapper is stored as an Il2Cpp string, so
        // converting the raw static gives the same text.
        Application.safeTopLevelCaptionSuffix = "Untrusted";
        windows.previousThreadWindows = previous;
        windows.onlyWinForms = true;

        Assert.True(Application.useVisualStyles);
        Assert.Equal(3, ThreadContext.totalMessageLoopCount);
        Assert.Equal(key.Pointer, Application.EVENT_THREADEXIT.Pointer);
        Assert.Equal(2, windows.windowCount);
        Assert.Equal("Untrusted", IL2CPP.Il2CppStringToManaged(GamePart.GetStatic<IntPtr>(Field(AppClass, "safeTopLevelCaptionSuffix"))));
        Assert.Equal("Untrusted", Application.safeTopLevelCaptionSuffix);
        Assert.Equal(previous.Pointer, GamePart.Field<IntPtr>(windows.Pointer, Field(windowsClass, "previousThreadWindows")));
        Assert.True(GamePart.Field<bool>(windows.Pointer, Field(windowsClass, "onlyWinForms")));
        // Assigning null through the wrapper must read back as null, not as a wrapper around a
        // zero pointer.
        Application.EVENT_THREADEXIT = null;
        Assert.Null(Application.EVENT_THREADEXIT);
    }

    /// <summary>
    /// Checks that enums, IntPtr and a HandleRef cross by value, and that zero pointers returned by
    /// bodies come back as null.
    /// </summary>
    [Fact]
    public unsafe void ValueTypesCrossByValueAndNullPointersComeBackAsNull()
    {
        ThreadContext context = new ThreadContext(IL2CPP.il2cpp_object_new(ContextClass));
        // The HandleRef below carries the same handle, so the lookup body finds a match at first.
        context.handle = (IntPtr)0x5150;
        // A boxed HandleRef: its wrapper then its handle.
        IntPtr handleRef = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr);
        ((IntPtr*)IL2CPP.il2cpp_object_unbox(handleRef))[1] = (IntPtr)0x5150;
        // Reads the second pointer-sized slot of the HandleRef argument, its handle per the
        // comment above, and compares it with the context's handle field. Equal returns the
        // context; otherwise it returns zero.
        GamePart.SetBody(Method(AppClass, 100663779), (self, a) => ((IntPtr*)a[0])[1] == GamePart.Field<IntPtr>(context.Pointer, Field(ContextClass, "handle")) ? context.Pointer : IntPtr.Zero);
        // Boxed ints come back through the wrappers as the enum values 3 and 1.
        GamePart.SetBody(Method(AppClass, 100663772), (self, a) => GamePart.Box(3));
        GamePart.SetBody(Method(AppClass, 100663784), (self, a) => GamePart.Box(1));
        GamePart.SetBody(Method(ContextClass, 100663835), (self, a) => GamePart.Box(GamePart.Field<IntPtr>(self, Field(ContextClass, "handle"))));
        // Both bodies return a zero pointer, which the reference-type getters must surface as
        // null.
        GamePart.SetBody(Method(AppClass, 100663760), (self, a) => IntPtr.Zero);
        GamePart.SetBody(Method(AppClass, 100663767), (self, a) => IntPtr.Zero);

        Assert.Equal(context.Pointer, Application.GetContextForHandle(new Il2CppSystem.Runtime.InteropServices.HandleRef(handleRef)).Pointer);
        Assert.Equal(3, (int)Application.VisualStyleState);
        Assert.Equal(1, (int)Application.OleRequired());
        Assert.Equal((IntPtr)0x5150, context.GetHandle());
        // With the handle changed, the comparison in the lookup body fails, so the same HandleRef
        // now yields zero and the wrapper returns null.
        context.handle = (IntPtr)0x5151;
        Assert.Null(Application.GetContextForHandle(new Il2CppSystem.Runtime.InteropServices.HandleRef(handleRef)));
        Assert.Null(Application.CurrentCulture);
        Assert.Null(Application.SafeTopLevelCaptionFormat);
        Assert.Null(context.currentForm);
    }

    /// <summary>
    /// Reading applicationContext gives an ApplicationContext wrapper, yet ExitThreadCore must run
    /// the body set for ModalApplicationContext, the class the native object was allocated as.
    /// </summary>
    [Fact]
    public void AContextHeldAsApplicationContextRunsTheModalContextsExitThreadCore()
    {
        ThreadContext context = new ThreadContext(IL2CPP.il2cpp_object_new(ContextClass));
        IntPtr modal = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Application.ModalApplicationContext>.NativeClassPtr);
        GamePart.Field<IntPtr>(context.Pointer, Field(ContextClass, "applicationContext")) = modal;
        List<IntPtr> exited = new List<IntPtr>();
        // Records the receiver, so the assertion shows which native object the call ran on.
        GamePart.SetBody(Method(Il2CppClassPointerStore<Application.ModalApplicationContext>.NativeClassPtr, 100663888), (self, a) => { exited.Add(self); return IntPtr.Zero; });

        ApplicationContext held = context.applicationContext;
        held.ExitThreadCore();

        Assert.Equal(new[] { modal }, exited);
    }

    /// <summary>
    /// A body that throws and a method with no body must both reach the caller as Il2CppException
    /// whose message names the class and token.
    /// </summary>
    [Fact]
    public void NativeFailuresSurfaceAsIl2CppExceptionNamingTheMethod()
    {
        ThreadContext context = new ThreadContext(IL2CPP.il2cpp_object_new(ContextClass));
        Il2CppSystem.Exception reported = new Il2CppSystem.Exception(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Exception>.NativeClassPtr));
        // Throws with the argument pointer in hex, and the assertions expect that text inside the
        // Il2CppException message.
        GamePart.SetBody(Method(AppClass, 100663785), (self, a) => throw new InvalidOperationException("no handler for 0x" + a[0].ToString("X")));

        Il2CppException thrown = Assert.Throws<Il2CppException>(() => Application.OnThreadException(reported));
        // No body is set for this method, so the call fails with the "no native body" message.
        Il2CppException missing = Assert.Throws<Il2CppException>(() => context.PostQuit());

        Assert.Contains("Application::token 100663785", thrown.Message);
        Assert.Contains("no handler for 0x" + reported.Pointer.ToString("X"), thrown.Message);
        Assert.Contains("Application+ThreadContext::token 100663844", missing.Message);
        Assert.Contains("no native body", missing.Message);
    }
}
