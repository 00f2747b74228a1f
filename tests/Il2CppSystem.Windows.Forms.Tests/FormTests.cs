/*
 * Tests the Form wrapper and its nested and related classes against native bodies registered by
 * token. Setter bodies keep their argument in a field and getter bodies return it, so round trips
 * show each value reaches the native object. Other bodies record calls in a list or raise stored
 * event handlers. Separate tests check virtual dispatch to a game subclass, static fields, null
 * mapping and error reporting. Every test registers bodies first, then drives the wrappers, then
 * asserts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Specialized;
using Il2CppSystem.Drawing;
using Il2CppSystem.Windows.Forms;
using Xunit;

namespace FormsTests;

public class FormTests
{
    private static IntPtr Klass => Il2CppClassPointerStore<Form>.NativeClassPtr;

    private static IntPtr Method(IntPtr klass, int token) => IL2CPP.GetIl2CppMethodByToken(klass, token);

    private static IntPtr Field(IntPtr klass, string name) => IL2CPP.GetIl2CppField(klass, name);

    // A setter body of the game's part: it keeps its argument in a field of the object.
    private static NativeBody Store(IntPtr field) => (self, a) => { GamePart.Field<IntPtr>(self, field) = a[0]; return IntPtr.Zero; };

    /// <summary>
    /// Wraps an uninitialized native object of klass without running a constructor. klass may be a
    /// game subclass such as MainForm.
    /// </summary>
    private static Form NewForm(IntPtr klass) => new Form(IL2CPP.il2cpp_object_new(klass));

    /// <summary>
    /// Round-trips properties through setter and getter bodies, runs methods that only record
    /// calls, and raises Load and Deactivate through handlers the bodies stored.
    /// </summary>
    [Fact]
    public void AFormForwardsItsPropertiesMethodsAndEventsToTheGame()
    {
        IntPtr text = Field(Klass, "userWindowText"), icon = Field(Klass, "icon"), state = Field(Klass, "formState"), result = Field(Klass, "dialogResult");
        IntPtr reason = Field(Klass, "closeReason"), accept = Field(Klass, "acceptButton"), cancel = Field(Klass, "cancelButton"), backColor = Field(Klass, "backColor");
        IntPtr onLoad = Field(Klass, "onLoad"), onDeactivate = Field(Klass, "onDeactivate"), width = Field(Klass, "width"), height = Field(Klass, "height");
        IntPtr closingKlass = Il2CppClassPointerStore<FormClosingEventArgs>.NativeClassPtr;
        List<string> calls = new List<string>();
        // The new Form() below runs this constructor body, which seeds formState with 0x42. The
        // getters decode it: 0x42 & 3 gives window state 2, and bit 0x40 makes TopMost true. After
        // formState is set to 1, they give 1 and false.
        GamePart.SetBody(Method(Klass, 100665999), (self, a) => { GamePart.Field<uint>(self, state) = 0x42; return IntPtr.Zero; });
        GamePart.SetBody(Method(Klass, 100666105), Store(text));
        GamePart.SetBody(Method(Klass, 100666104), (self, a) => GamePart.Field<IntPtr>(self, text));
        GamePart.SetBody(Method(Klass, 100666049), Store(icon));
        GamePart.SetBody(Method(Klass, 100666048), (self, a) => GamePart.Field<IntPtr>(self, icon));
        GamePart.SetBody(Method(Klass, 100666001), Store(accept));
        GamePart.SetBody(Method(Klass, 100666000), (self, a) => GamePart.Field<IntPtr>(self, accept));
        GamePart.SetBody(Method(Klass, 100666033), Store(cancel));
        GamePart.SetBody(Method(Klass, 100666032), (self, a) => GamePart.Field<IntPtr>(self, cancel));
        // The color arrives as a value-type argument, so the body reads it with a.Value<long>(0)
        // rather than as a pointer.
        GamePart.SetBody(Method(Klass, 100666021), (self, a) => { GamePart.Field<long>(self, backColor) = a.Value<long>(0); return IntPtr.Zero; });
        GamePart.SetBody(Method(Klass, 100666020), (self, a) => GamePart.Box(GamePart.Field<long>(self, backColor)));
        // Builds a boxed Size from the width and height fields, which the test sets to 640 and
        // 480.
        GamePart.SetBody(Method(Klass, 100666098), (self, a) => GamePart.Box(new Size { width = GamePart.Field<int>(self, width), height = GamePart.Field<int>(self, height) }));
        GamePart.SetBody(Method(Klass, 100666111), (self, a) => GamePart.Box((FormWindowState)(GamePart.Field<uint>(self, state) & 3)));
        GamePart.SetBody(Method(Klass, 100666107), (self, a) => GamePart.Box((GamePart.Field<uint>(self, state) & 0x40) != 0));
        GamePart.SetBody(Method(Klass, 100666044), (self, a) => GamePart.Box(GamePart.Field<DialogResult>(self, result)));
        GamePart.SetBody(Method(Klass, 100666038), (self, a) => GamePart.Box(GamePart.Field<CloseReason>(self, reason)));
        GamePart.SetBody(Method(Klass, 100666119), (self, a) => { calls.Add("Activate"); return IntPtr.Zero; });
        GamePart.SetBody(Method(Klass, 100666154), (self, a) => { calls.Add("CenterToScreen"); return IntPtr.Zero; });
        // The logged a[0] is the raw pointer of the form passed, which the expected list compares
        // with owned.Pointer.
        GamePart.SetBody(Method(Klass, 100666121), (self, a) => { calls.Add("AddOwnedForm " + a[0]); return IntPtr.Zero; });
        GamePart.SetBody(Method(Klass, 100666203), (self, a) => { calls.Add("RemoveOwnedForm " + a[0]); return IntPtr.Zero; });
        // ShowDialog stores and returns result 1, so the value returned, the DialogResult getter
        // and the raw field all agree.
        GamePart.SetBody(Method(Klass, 100666219), (self, a) =>
        {
            calls.Add("ShowDialog " + a[0]);
            GamePart.Field<DialogResult>(self, result) = (DialogResult)1;
            return GamePart.Box((DialogResult)1);
        });
        // add_Load and add_Deactivate keep only the handler pointer passed, so a later add would
        // replace an earlier one.
        GamePart.SetBody(Method(Klass, 100666117), Store(onLoad));
        GamePart.SetBody(Method(Klass, 100666115), Store(onDeactivate));
        // OnLoad and OnDeactivate rebuild the stored handler and invoke it, passing the form as
        // sender and a[0] as the event args.
        GamePart.SetBody(Method(Klass, 100666174), (self, a) => { new Il2CppSystem.EventHandler(GamePart.Field<IntPtr>(self, onLoad)).Invoke(new Il2CppSystem.Object(self), a.Object<Il2CppSystem.EventArgs>(0)); return IntPtr.Zero; });
        GamePart.SetBody(Method(Klass, 100666166), (self, a) => { new Il2CppSystem.EventHandler(GamePart.Field<IntPtr>(self, onDeactivate)).Invoke(new Il2CppSystem.Object(self), a.Object<Il2CppSystem.EventArgs>(0)); return IntPtr.Zero; });
        // Reads cancel from the CancelEventArgs base field of a[0]. A cancelled close stores
        // reason 0; otherwise the args' closeReason is copied. The test's args are never
        // cancelled, so 3 is stored.
        GamePart.SetBody(Method(Klass, 100666163), (self, a) =>
        {
            bool cancelled = GamePart.Field<bool>(a[0], Field(Il2CppClassPointerStore<Il2CppSystem.ComponentModel.CancelEventArgs>.NativeClassPtr, "cancel"));
            GamePart.Field<CloseReason>(self, reason) = cancelled ? 0 : GamePart.Field<CloseReason>(a[0], Field(closingKlass, "closeReason"));
            return IntPtr.Zero;
        });

        Form form = new Form();
        Form owned = NewForm(Klass);
        Icon appIcon = new Icon(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Icon>.NativeClassPtr));
        // Native Button objects are wrapped as the IButtonControl interface that AcceptButton and
        // CancelButton take.
        IButtonControl ok = new IButtonControl(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "Button")));
        IButtonControl no = new IButtonControl(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "Button")));
        // The owner window is the owned form's object, so ShowDialog logs owned.Pointer.
        IWin32Window window = new IWin32Window(owned.Pointer);
        Il2CppSystem.EventArgs empty = new Il2CppSystem.EventArgs(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.EventArgs>.NativeClassPtr));
        form.Text = "Inventory";
        form.Icon = appIcon;
        form.AcceptButton = ok;
        form.CancelButton = no;
        form.BackColor = new Color(GamePart.Box(0xFF336699L));
        GamePart.Field<int>(form.Pointer, width) = 640;
        GamePart.Field<int>(form.Pointer, height) = 480;
        // Records the sender pointer, which must be the form the OnLoad body passes as self.
        form.add_Load(new Action<Il2CppSystem.Object, Il2CppSystem.EventArgs>((s, e) => calls.Add("Load " + s.Pointer)));
        // Records whether the args passed are the same empty object, so the entry reads
        // "Deactivate True".
        form.add_Deactivate(new Action<Il2CppSystem.Object, Il2CppSystem.EventArgs>((s, e) => calls.Add("Deactivate " + (e.Pointer == empty.Pointer))));
        form.OnLoad(empty);
        form.Activate();
        form.CenterToScreen();
        form.AddOwnedForm(owned);
        form.RemoveOwnedForm(owned);
        DialogResult shown = form.ShowDialog(window);
        form.OnDeactivate(empty);
        // The reason is set through the wrapper field. The OnFormClosing body copies it into the
        // form.
        FormClosingEventArgs closing = new FormClosingEventArgs(IL2CPP.il2cpp_object_new(closingKlass)) { closeReason = (CloseReason)3 };
        form.OnFormClosing(closing);

        Assert.Equal("Inventory", form.Text);
        Assert.Equal("Inventory", form.userWindowText);
        Assert.Equal(appIcon.Pointer, form.Icon.Pointer);
        Assert.Equal(appIcon.Pointer, form.icon.Pointer);
        Assert.Equal(ok.Pointer, form.AcceptButton.Pointer);
        Assert.Equal(no.Pointer, form.CancelButton.Pointer);
        Assert.Equal(0xFF336699L, Marshal.ReadInt64(IL2CPP.il2cpp_object_unbox(form.BackColor.Pointer)));
        Assert.Equal((640, 480), (form.Size.width, form.Size.height));
        Assert.Equal((0x42u, (FormWindowState)2, true), (form.formState.data, form.WindowState, form.TopMost));
        form.formState = new BitVector32 { data = 1 };
        Assert.Equal(((FormWindowState)1, false), (form.WindowState, form.TopMost));
        Assert.Equal(((DialogResult)1, (DialogResult)1, (DialogResult)1), (shown, form.DialogResult, form.dialogResult));
        form.dialogResult = (DialogResult)2;
        Assert.Equal((DialogResult)2, form.DialogResult);
        Assert.Equal(((CloseReason)3, (CloseReason)3), (form.CloseReason, form.closeReason));
        // The order is that of the calls above, with each handler's entry placed where OnLoad and
        // OnDeactivate ran.
        Assert.Equal(new[] { "Load " + form.Pointer, "Activate", "CenterToScreen", "AddOwnedForm " + owned.Pointer, "RemoveOwnedForm " + owned.Pointer, "ShowDialog " + owned.Pointer, "Deactivate True" }, calls);
    }

    /// <summary>
    /// Backs each collection body with a managed set or list, so membership checks show the right
    /// native object pointers were passed.
    /// </summary>
    [Fact]
    public void FormCollectionsControlCollectionsTheSecurityTipAndMdiClientAnswerFromTheGame()
    {
        IntPtr collectionKlass = Il2CppClassPointerStore<FormCollection>.NativeClassPtr, controlsKlass = Il2CppClassPointerStore<Form.ControlCollection>.NativeClassPtr;
        IntPtr tipKlass = Il2CppClassPointerStore<Form.SecurityToolTip>.NativeClassPtr, clientKlass = Il2CppClassPointerStore<MdiClient>.NativeClassPtr;
        IntPtr mdiControlsKlass = Il2CppClassPointerStore<MdiClient.ControlCollection>.NativeClassPtr, text = Field(Klass, "userWindowText");
        HashSet<IntPtr> open = new HashSet<IntPtr>();
        List<IntPtr> children = new List<IntPtr>();
        List<string> calls = new List<string>();
        GamePart.SetBody(Method(collectionKlass, 100666310), (self, a) => { calls.Add("FormCollection"); return IntPtr.Zero; });
        // Add, Contains and Remove share the open set, so after adding main and other and removing
        // other, only main is contained.
        GamePart.SetBody(Method(collectionKlass, 100666307), (self, a) => { open.Add(a[0]); return IntPtr.Zero; });
        GamePart.SetBody(Method(collectionKlass, 100666308), (self, a) => GamePart.Box(open.Contains(a[0])));
        GamePart.SetBody(Method(collectionKlass, 100666309), (self, a) => { open.Remove(a[0]); return IntPtr.Zero; });
        GamePart.SetBody(Method(controlsKlass, 100666263), Store(Field(controlsKlass, "owner")));
        GamePart.SetBody(Method(controlsKlass, 100666264), (self, a) => { calls.Add("Add " + a[0]); return IntPtr.Zero; });
        GamePart.SetBody(Method(controlsKlass, 100666265), (self, a) => { calls.Add("Remove " + a[0]); return IntPtr.Zero; });
        // The SecurityToolTip constructor keeps its owner and builds its text from the owner's raw
        // userWindowText field. Main gives "Beware of Main".
        GamePart.SetBody(Method(tipKlass, 100666270), (self, a) =>
        {
            GamePart.Field<IntPtr>(self, Field(tipKlass, "owner")) = a[0];
            GamePart.Field<IntPtr>(self, Field(tipKlass, "toolTipText")) = IL2CPP.ManagedStringToIl2Cpp("Beware of " + IL2CPP.Il2CppStringToManaged(GamePart.Field<IntPtr>(a[0], text)));
            return IntPtr.Zero;
        });
        // Modal is true whenever an owner is stored.
        GamePart.SetBody(Method(tipKlass, 100666272), (self, a) => GamePart.Box(GamePart.Field<IntPtr>(self, Field(tipKlass, "owner")) != IntPtr.Zero));
        GamePart.SetBody(Method(tipKlass, 100666281), (self, a) => { calls.Add("Show"); return IntPtr.Zero; });
        // The MdiClient constructor fills children with a new ArrayList, which the NotNull check
        // depends on.
        GamePart.SetBody(Method(clientKlass, 100666965), (self, a) =>
        {
            GamePart.Field<IntPtr>(self, Field(clientKlass, "children")) = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.ArrayList>.NativeClassPtr);
            return IntPtr.Zero;
        });
        GamePart.SetBody(Method(mdiControlsKlass, 100666982), Store(Field(mdiControlsKlass, "owner")));
        GamePart.SetBody(Method(mdiControlsKlass, 100666983), (self, a) => { children.Add(a[0]); return IntPtr.Zero; });
        GamePart.SetBody(Method(mdiControlsKlass, 100666984), (self, a) => { children.Remove(a[0]); return IntPtr.Zero; });
        // MdiChildren returns a native array built from the list. After adding child and other and
        // removing child, it holds only other.
        GamePart.SetBody(Method(clientKlass, 100666971), (self, a) =>
        {
            return new Il2CppReferenceArray<Form>(children.ConvertAll(c => new Form(c)).ToArray()).Pointer;
        });

        Form main = NewForm(Klass), other = NewForm(Klass), child = NewForm(Klass);
        GamePart.Field<IntPtr>(main.Pointer, text) = IL2CPP.ManagedStringToIl2Cpp("Main");
        FormCollection forms = new FormCollection();
        forms.Add(main);
        forms.Add(other);
        forms.Remove(other);
        Form.ControlCollection controls = new Form.ControlCollection(main);
        controls.Add(child);
        controls.Remove(child);
        Form.SecurityToolTip tip = new Form.SecurityToolTip(main);
        tip.Show();
        MdiClient client = new MdiClient();
        MdiClient.ControlCollection clientControls = new MdiClient.ControlCollection(client);
        clientControls.Add(child);
        clientControls.Add(other);
        clientControls.Remove(child);

        Assert.Equal((true, false), (forms.Contains(main), forms.Contains(other)));
        Assert.Equal(main.Pointer, controls.owner.Pointer);
        Assert.Equal((main.Pointer, "Beware of Main", true), (tip.owner.Pointer, tip.toolTipText, tip.Modal));
        Assert.NotNull(client.children);
        Assert.Equal(client.Pointer, clientControls.owner.Pointer);
        Assert.Equal(new[] { other.Pointer }, client.MdiChildren.Select(f => f.Pointer));
        Assert.Equal(new[] { "FormCollection", "Add " + child.Pointer, "Remove " + child.Pointer, "Show" }, calls);
    }

    /// <summary>
    /// For a game subclass, virtual members run the override registered for that class, while a
    /// non-virtual member runs the base body even on a MainForm object.
    /// </summary>
    [Fact]
    public void VirtualMembersRunTheOverrideTheGameGivesForTheFormsClassAndOthersDoNot()
    {
        IntPtr mainFormKlass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "MainForm"), backColor = Field(Klass, "backColor");
        List<string> calls = new List<string>();
        GamePart.SetBody(Method(Klass, 100666104), (self, a) => IL2CPP.ManagedStringToIl2Cpp("Form"));
        GamePart.SetOverride(mainFormKlass, Method(Klass, 100666104), (self, a) => IL2CPP.ManagedStringToIl2Cpp("Main menu"));
        GamePart.SetBody(Method(Klass, 100666021), (self, a) => { calls.Add("Form.set_BackColor"); return IntPtr.Zero; });
        // The override reads the color as a value argument, so main's setting of 2 logs
        // "MainForm.set_BackColor 2".
        GamePart.SetOverride(mainFormKlass, Method(Klass, 100666021), (self, a) => { calls.Add("MainForm.set_BackColor " + a.Value<long>(0)); return IntPtr.Zero; });
        GamePart.SetBody(Method(Klass, 100666154), (self, a) => { calls.Add("Form.CenterToScreen"); return IntPtr.Zero; });
        // CenterToScreen is not virtual, so main.CenterToScreen() still logs the base body's entry
        // and this override is not reached.
        GamePart.SetOverride(mainFormKlass, Method(Klass, 100666154), (self, a) => { calls.Add("MainForm.CenterToScreen"); return IntPtr.Zero; });
        Form plain = NewForm(Klass), main = NewForm(mainFormKlass);

        plain.BackColor = new Color(GamePart.Box(1L));
        main.BackColor = new Color(GamePart.Box(2L));
        main.CenterToScreen();

        Assert.Equal(("Form", "Main menu"), (plain.Text, main.Text));
        Assert.Equal(new[] { "Form.set_BackColor", "MainForm.set_BackColor 2", "Form.CenterToScreen" }, calls);
    }

    /// <summary>
    /// Static wrapper properties read and write the native static fields, for both object keys and
    /// struct values.
    /// </summary>
    [Fact]
    public void EventKeysAndOtherStaticsAreTheNativeStaticFields()
    {
        Il2CppSystem.Object key = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr));
        IntPtr gameKey = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr);
        GamePart.SetStatic(Field(Klass, "EVENT_LOAD"), gameKey);
        // A struct value written to the static field comes back through the wrapper with mask 3
        // and offset 8.
        GamePart.SetStatic(Field(Klass, "FormStateWindowState"), new BitVector32.Section { mask = 3, offset = 8 });

        Form.EVENT_MAXIMIZEDBOUNDSCHANGED = key;
        Form.EVENT_SHOWN = key;
        // Storing null clears the static, and the getter then returns null rather than a wrapper
        // around zero.
        Form.EVENT_SHOWN = null;

        Assert.Equal(gameKey, Form.EVENT_LOAD.Pointer);
        Assert.Equal(key.Pointer, GamePart.GetStatic<IntPtr>(Field(Klass, "EVENT_MAXIMIZEDBOUNDSCHANGED")));
        Assert.Equal(key.Pointer, Form.EVENT_MAXIMIZEDBOUNDSCHANGED.Pointer);
        Assert.Null(Form.EVENT_SHOWN);
        Assert.Equal((3, 8), (Form.FormStateWindowState.mask, Form.FormStateWindowState.offset));
    }

    /// <summary>
    /// A zero pointer from the native side must come back as null, and a null wrapper argument must
    /// reach the body as zero.
    /// </summary>
    [Fact]
    public void NullResultsComeBackAsNullWrappersAndNullArgumentsAsZero()
    {
        // Starts at 1, so reading zero afterwards proves the body ran and received a zero
        // argument.
        IntPtr seen = (IntPtr)1;
        // These bodies return zero, so each wrapper read that reaches one must give null.
        GamePart.SetBody(Method(Klass, 100666000), (self, a) => IntPtr.Zero);
        GamePart.SetBody(Method(Klass, 100666004), (self, a) => IntPtr.Zero);
        GamePart.SetBody(Method(Klass, 100666121), (self, a) => { seen = a[0]; return IntPtr.Zero; });
        GamePart.SetBody(Method(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666971), (self, a) => IntPtr.Zero);
        Form form = NewForm(Klass);

        form.AddOwnedForm(null);

        Assert.Equal(IntPtr.Zero, seen);
        Assert.Null(form.AcceptButton);
        Assert.Null(Form.ActiveForm);
        // Reads a wrapper field that nothing writes on the freshly allocated form.
        Assert.Null(form.ctlClient);
        // A zero from the MdiChildren body gives null, not an empty array.
        Assert.Null(new MdiClient(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MdiClient>.NativeClassPtr)).MdiChildren);
    }

    /// <summary>
    /// Sets and reads MainMenuStrip through bodies that share the captured strip local.
    /// </summary>
    [Fact]
    public void AFormsMainMenuStripIsTheOneTheGameKeeps()
    {
        IntPtr strip = IntPtr.Zero;
        GamePart.SetBody(Method(Klass, 100666065), (self, a) => { strip = a[0]; return IntPtr.Zero; });
        GamePart.SetBody(Method(Klass, 100666064), (self, a) => strip);
        Form form = NewForm(Klass);
        MenuStrip menu = new MenuStrip(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuStrip>.NativeClassPtr));

        form.MainMenuStrip = menu;

        // The getter must return a MenuStrip wrapper, not a wrapper of a base type, around the
        // same pointer.
        Assert.IsType<MenuStrip>(form.MainMenuStrip);
        Assert.Equal(menu.Pointer, form.MainMenuStrip.Pointer);
    }

    /// <summary>
    /// A throwing body and a method with no body, CenterToParent with token 100666153, both surface
    /// as an Il2CppException whose message names the form class, the token and the cause.
    /// </summary>
    [Fact]
    public void AFailingOrMissingGameBodySurfacesAsIl2CppExceptionNamingFormAndToken()
    {
        GamePart.SetBody(Method(Klass, 100666119), (self, a) => throw new InvalidOperationException("no window to activate"));
        Form form = NewForm(Klass);

        Il2CppException failed = Assert.Throws<Il2CppException>(() => form.Activate());
        Il2CppException missing = Assert.Throws<Il2CppException>(() => form.CenterToParent());

        Assert.Contains("Form", failed.Message);
        Assert.Contains("100666119", failed.Message);
        Assert.Contains("no window to activate", failed.Message);
        Assert.Contains("100666153", missing.Message);
        Assert.Contains("no native body", missing.Message);
    }
}
