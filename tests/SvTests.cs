/*
 * Tests that wrappers for scene UI types forward their calls to native methods, with the receiver,
 * arguments and return values intact, and that several managed-built components behave as expected
 * when driven through their toggles, buttons and settings. Native-backed tests register bodies
 * through NativeHost and compare pointers. Component tests build GameObjects with Toggle or Button
 * children, run Init or Initialize, and then check how toggle changes reach stored settings. The
 * overwrite-save tests advance frames through Engine.Frame until the dialog's UniTask completes or
 * is cancelled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CalreVik.Unity.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SaveData;
using SV;
using SV.Additional;
using SV.Config;
using SV.EntryScene;
using SV.MapSelectScene;
using SV.MyRoomScene;
using SV.MyRoomScene.ConfirmDialog;
using SV.SaveLoadScene;
using SV.SaveLoadScene.ConfirmDialog;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using NativeToken = Il2CppSystem.Threading.CancellationToken;

// Part 014, second half: option panels, dialogs, status cards, map controls, the favourability
// judge, the WAV header and the save-data record.
public class SvTests
{
    /// <summary>
    /// Wraps a freshly allocated native object of T's class without running any native constructor.
    /// </summary>
    private static T Native<T>() where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        => (T)Activator.CreateInstance(typeof(T), NativeHost.NewObject(typeof(T)));

    /// <summary>
    /// The parent is optional. Panels that find their switches among their children need the
    /// toggles under the panel's transform.
    /// </summary>
    private static Toggle NewToggle(Transform parent = null)
    {
        var go = new GameObject("toggle");
        if (parent != null) go.transform.SetParent(parent);
        return go.AddComponent<Toggle>();
    }

    [Theory]
    [InlineData(typeof(CommandSetting))]
    [InlineData(typeof(ForPlayerSetting))]
    [InlineData(typeof(NPCActionSetting))]
    [InlineData(typeof(FavourableSetting))]
    public void J14m_NativePanelsInitAndShowValuesOnTheirOwnObject(Type panelType)
    {
        IntPtr self = NativeHost.NewObject(panelType);
        // Each panel type is wrapped around its own native object and called through the
        // BaseSetting type, so the virtual calls must still reach that type's native methods.
        var panel = (BaseSetting)Activator.CreateInstance(panelType, self);
        var calls = new List<(string, IntPtr)>();
        NativeHost.On(panelType, "NativeMethodInfoPtr_Init_Public_Virtual_Void_0", c => { calls.Add(("Init", c.Self)); return IntPtr.Zero; });
        NativeHost.On(panelType, "NativeMethodInfoPtr_ValueToUI_Protected_Virtual_Void_0", c => { calls.Add(("ValueToUI", c.Self)); return IntPtr.Zero; });

        panel.Init();
        panel.ValueToUI();

        // Both calls must arrive in order, and each must carry the panel's own pointer as self.
        Assert.Equal(new[] { ("Init", self), ("ValueToUI", self) }, calls);
    }

    [Fact]
    public void J14m_NativeFailureInPanelSurfacesAsIl2CppException()
    {
        var panel = Native<ForPlayerSetting>();
        // The body throws to simulate a native failure in ValueToUI.
        NativeHost.On(typeof(ForPlayerSetting), "NativeMethodInfoPtr_ValueToUI_Protected_Virtual_Void_0", _ => throw new InvalidOperationException("no data"));

        var e = Assert.Throws<Il2CppException>(() => panel.ValueToUI());
        Assert.Contains("no data", e.Message);
    }

    private static CommandLimitationsSetting LimitationsPanel()
    {
        var panel = new GameObject("limits").AddComponent<CommandLimitationsSetting>();
        // The panel's ten toggle fields are filled one by one, since Init uses all of them.
        panel._tglBadCommand = NewToggle(); panel._tglCompetition = NewToggle(); panel._tglEscape = NewToggle();
        panel._tglPressure = NewToggle(); panel._tglApply = NewToggle(); panel._tglCancellation = NewToggle();
        panel._tglSkinship = NewToggle(); panel._tglEveryone = NewToggle(); panel._tglPersonalBehavior = NewToggle();
        panel._tglH = NewToggle();
        return panel;
    }

    [Fact]
    public void J14n_CommandLimitationsTakeEachToggleStateAndStoreToggleChanges()
    {
        var flags = Gsc.App.DataManager.ApplicationData.Setting.GraphicsUserSetting.SvCommandSetting;
        // These stored flags start out differing from the toggle states set below, so the test can
        // tell which side Init copies from.
        flags.ShowBadCommand = false; flags.ShowCompetition = true; flags.ShowEscape = false; flags.ShowPressure = true;
        flags.ShowApply = false; flags.ShowCancellation = false; flags.ShowSkinship = true; flags.ShowEveryone = false;
        flags.ShowPersonalBehavior = true; flags.ShowH = false;
        var panel = LimitationsPanel();
        Toggle[] toggles = { panel._tglBadCommand, panel._tglCompetition, panel._tglEscape, panel._tglPressure, panel._tglApply,
            panel._tglCancellation, panel._tglSkinship, panel._tglEveryone, panel._tglPersonalBehavior, panel._tglH };
        bool[] shown = { true, false, true, false, true, true, false, true, false, true };
        for (int i = 0; i < toggles.Length; i++) toggles[i].isOn = shown[i];

        // Init copies each toggle's state into the flags and leaves the toggles unchanged. For
        // example, ShowH starts false and its toggle is on, so ShowH becomes true.
        panel.Init();

        Assert.Equal(shown, new[] { flags.ShowBadCommand, flags.ShowCompetition, flags.ShowEscape, flags.ShowPressure, flags.ShowApply,
            flags.ShowCancellation, flags.ShowSkinship, flags.ShowEveryone, flags.ShowPersonalBehavior, flags.ShowH });
        Assert.Equal(shown, toggles.Select(t => t.isOn));

        // Toggle changes after Init are written back at once. Turning H off sets ShowH false, and
        // turning Skinship on sets ShowSkinship true, while untouched flags such as ShowBadCommand
        // keep the value Init gave them.
        panel._tglH.isOn = false;
        panel._tglSkinship.isOn = true;
        Assert.False(flags.ShowH);
        Assert.True(flags.ShowSkinship);
        Assert.True(flags.ShowBadCommand);
    }

    [Fact]
    public void J14n_CommandLimitationsInitNeedsEveryToggle()
    {
        var panel = LimitationsPanel();
        // With one toggle missing, Init fails with NullReferenceException.
        panel._tglEveryone = null;
        Assert.Throws<NullReferenceException>(() => panel.Init());
    }

    [Fact]
    public void J14o_MainSettingShowsStoredValuesAndStoresTheChosenSwitch()
    {
        var root = new GameObject("main");
        // The panel uses 31 child switches. The groups checked below sit at fixed index ranges
        // among them.
        Toggle[] switches = Enumerable.Range(0, 31).Select(_ => NewToggle(root.transform)).ToArray();
        var canvas = root.AddComponent<CanvasGroup>();
        var panel = root.AddComponent<MainSetting>();
        // Each stored value picks the switch of its position within its group. Message value 1
        // turns on the second of switches 0 and 1, and actor HP value 3 turns on the third of
        // switches 10 to 13.
        panel.setting.isMessage_0or1 = 1;
        panel.setting.isActorHp_1to4 = 3;
        panel.setting.isOutlineColour_1to3 = 2;
        panel.setting._nPadAlwaysLock = 2;

        panel.Init();

        // Init picks up the CanvasGroup on the same GameObject.
        Assert.Same(canvas, panel._canvasGroup);
        Assert.Equal(new[] { false, true }, switches[0..2].Select(t => t.isOn));
        Assert.Equal(new[] { false, false, true, false }, switches[10..14].Select(t => t.isOn));
        Assert.Equal(new[] { false, true, false }, switches[22..25].Select(t => t.isOn));
        // Only the locked pad lock switch is on, and the shown one can't be pressed again.
        Assert.Equal(new[] { false, true, false }, switches[25..28].Select(t => t.isOn));
        Assert.Equal(new[] { true, false, true }, switches[25..28].Select(t => t.interactable));

        // Switch 11 is the second of the HP group. Turning it on turns switch 12 off and stores 2
        // in isActorHp_1to4.
        switches[11].isOn = true;
        Assert.False(switches[12].isOn);
        Assert.Equal(2, panel.setting.isActorHp_1to4);

        // Turning a switch off stores nothing.
        switches[11].isOn = false;
        Assert.Equal(2, panel.setting.isActorHp_1to4);
        Assert.Equal(1, panel.setting.isMessage_0or1);
    }

    [Fact]
    public void J14p_ConfirmDialogThemePassesTitleTokenAndComponent()
    {
        var theme = Native<ConfirmDialogTheme>();
        var token = Native<NativeToken>();
        var text = Native<UIText>();
        IntPtr task = NativeHost.NewObject(typeof(Cysharp.Threading.Tasks.UniTask));
        string title = null;
        IntPtr tokenData = IntPtr.Zero, component = IntPtr.Zero;
        NativeHost.On(typeof(ConfirmDialogTheme), "NativeMethodInfoPtr_SetTitle_Public_Void_String_0", c => { title = c.String(0); return IntPtr.Zero; });
        // FeadIn returns the native UniTask object. The token argument arrives as its unboxed data
        // pointer.
        NativeHost.On(typeof(ConfirmDialogTheme), "NativeMethodInfoPtr_FeadIn_Public_UniTask_CancellationToken_0", c => { tokenData = c.Arg(0); return task; });
        // OnUpdateLayout is static, so the component comes as argument 0 with no receiver, and the
        // boxed true becomes the bool result.
        NativeHost.On(typeof(ConfirmDialogTheme), "NativeMethodInfoPtr_OnUpdateLayout_Public_Static_Boolean_Component_0", c => { component = c.Arg(0); return NativeHost.Box(true); });

        theme.SetTitle("Overwrite?");
        var fade = theme.FeadIn(token);
        bool laidOut = ConfirmDialogTheme.OnUpdateLayout(text);

        Assert.Equal("Overwrite?", title);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(token.Pointer), tokenData);
        Assert.Equal(task, fade.Pointer);
        Assert.Equal(text.Pointer, component);
        Assert.True(laidOut);
        // A null token can't be unboxed, so FeadOut fails in managed code.
        Assert.Throws<NullReferenceException>(() => theme.FeadOut(null));
    }

    [Fact]
    public void J14q_EntryStatusCardForwardsEntryActorAndRefreshStream()
    {
        var card = Native<SV.EntryScene.CharaStatusView>();
        var entry = Native<CharaEntry>();
        var actor = Native<Actor>();
        IntPtr stream = NativeHost.NewObject(typeof(Il2CppSystem.IObservable<Actor>));
        var received = new List<IntPtr>();
        NativeHost.On(typeof(SV.EntryScene.CharaStatusView), "NativeMethodInfoPtr_Initialize_Public_Virtual_Void_CharaEntry_0", c => { received.Add(c.Arg(0)); return IntPtr.Zero; });
        NativeHost.On(typeof(SV.EntryScene.CharaStatusView), "NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Actor_0", c => { received.Add(c.Arg(0)); return IntPtr.Zero; });
        NativeHost.On(typeof(SV.EntryScene.CharaStatusView), "NativeMethodInfoPtr_OnRefreshObservable_Public_IObservable_1_Actor_0", _ => stream);
        // The generic base card, made for the entry as the runtime makes it, has its own methods.
        var viaBase = new List<(string, IntPtr)>();
        // Turns a native class pointer into a runtime Type object, so that MakeGenericType can
        // close the base card over CharaEntry.
        Il2CppSystem.Type TypeOf(IntPtr klass) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));
        // This builds the native class of the generic base card closed over CharaEntry, then hooks
        // its own Initialize and OnUpdate separately from the derived card's methods.
        IntPtr baseCard = IL2CPP.il2cpp_class_from_type(TypeOf(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV.CommonUI.CharaSelect", "CharaStatusViewUI`1"))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { TypeOf(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV.EntryScene", "CharaEntry")) })).TypeHandle.value);
        NativeHost.On(IL2CPP.GetIl2CppMethod(baseCard, false, "Initialize", "System.Void", "T"), c => { viaBase.Add(("Initialize", c.Arg(0))); return IntPtr.Zero; });
        NativeHost.On(IL2CPP.GetIl2CppMethod(baseCard, false, "OnUpdate", "System.Void", "SaveData.Actor"), c => { viaBase.Add(("OnUpdate", c.Arg(0))); return IntPtr.Zero; });

        card.Initialize(entry);
        card.OnUpdate(actor);
        // A null entry reaches native code as a zero pointer.
        card.Initialize(null);
        // Wrapping the same object as the base type sends the calls to the base class methods, so
        // only viaBase records them and received keeps its three entries.
        var asBase = new SV.CommonUI.CharaSelect.CharaStatusViewUI<CharaEntry>(card.Pointer);
        asBase.Initialize(entry);
        asBase.OnUpdate(actor);

        Assert.Equal(new[] { entry.Pointer, actor.Pointer, IntPtr.Zero }, received);
        Assert.Equal(new[] { ("Initialize", entry.Pointer), ("OnUpdate", actor.Pointer) }, viaBase);
        Assert.Equal(stream, card.OnRefreshObservable().Pointer);
    }

    [Fact]
    public void J14r_SelectCardAndCharaUiForwardTheirArguments()
    {
        var card = Native<WelvirelScripts.CharaStatusView>();
        var select = Native<SV.CharaSelectScene.CharaSelect>();
        var ui = Native<WelvirelScripts.CharaUI>();
        // The nullable is wrapped around a fresh native object, and CharaUI.Set receives that
        // object's pointer even though it is passed by ref.
        var data = new Il2CppSystem.Nullable<SexualTargetUI.Data>(NativeHost.NewObject(typeof(Il2CppSystem.Nullable<SexualTargetUI.Data>)));
        IntPtr selected = IntPtr.Zero, set = IntPtr.Zero;
        NativeHost.On(typeof(WelvirelScripts.CharaStatusView), "NativeMethodInfoPtr_Initialize_Public_Virtual_Void_CharaSelect_0", c => { selected = c.Arg(0); return IntPtr.Zero; });
        NativeHost.On(typeof(WelvirelScripts.CharaUI), "NativeMethodInfoPtr_Set_Protected_Virtual_Void_byref_Nullable_1_Data_0", c => { set = c.Arg(0); return IntPtr.Zero; });

        card.Initialize(select);
        ui.Set(ref data);

        Assert.Equal(select.Pointer, selected);
        Assert.Equal(data.Pointer, set);
        // The wrapper type's namespace differs from the native class name, which is
        // SV.CharaSelectScene.CharaStatusView.
        Assert.Equal("SV.CharaSelectScene.CharaStatusView", NativeHost.ClassName(NativeHost.ClassOf(card.Pointer)));
    }

    [Fact]
    public void J14s_MapControlsReadNativeStateAndPassSprite()
    {
        var button = Native<MapPCActionUIButtonCtrl>();
        var info = Native<MapSceneInfoCtrl>();
        var sprite = Native<MapSpriteBehaviour>();
        var map = Native<MapInfo>();
        var image = Native<Sprite>();
        var camera = Native<Camera>();
        IntPtr passed = IntPtr.Zero;
        // Boxed return values are unboxed by the getters. Here 4 becomes the JobKind enum value
        // and 12 becomes the map ID.
        NativeHost.On(typeof(MapPCActionUIButtonCtrl), "NativeMethodInfoPtr_get_Job_Public_get_JobKind_0", _ => NativeHost.Box(4));
        NativeHost.On(typeof(MapPCActionUIButtonCtrl), "NativeMethodInfoPtr_get_NowMapID_Public_get_Int32_0", _ => NativeHost.Box(12));
        NativeHost.On(typeof(MapSceneInfoCtrl), "NativeMethodInfoPtr_get_Camera_Public_get_Camera_0", _ => camera.Pointer);
        NativeHost.On(typeof(MapSpriteBehaviour), "NativeMethodInfoPtr_ChangeMapImage_Public_Boolean_Sprite_0", c => { passed = c.Arg(0); return NativeHost.Box(true); });
        NativeHost.On(typeof(MapInfo), "NativeMethodInfoPtr_GetID_Public_Int32_0", _ => NativeHost.Box(7));

        Assert.Equal((MovePointInfo.JobKind)4, button.Job);
        Assert.Equal(12, button.NowMapID);
        // The camera getter must return the same wrapper object that the camera pointer already
        // has.
        Assert.Same(camera, info.Camera);
        Assert.True(sprite.ChangeMapImage(image));
        Assert.Equal(image.Pointer, passed);
        Assert.Equal(7, map.GetID());
    }

    [Fact]
    public void J14t_NextDialogInitializesNativelyAndImageSpriteCounts()
    {
        var dialog = Native<NextDialog>();
        var sprite = Native<ImageSpriteText>();
        // The body returns true only when self is the dialog. The call is made through the base
        // Dialog type, so it checks virtual dispatch to NextDialog's method.
        NativeHost.On(typeof(NextDialog), "NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_0", c => NativeHost.Box(c.Self == dialog.Pointer));
        // Length is hooked on ImageSprite, yet it is read through ImageSpriteText below, so the
        // derived wrapper uses the base getter.
        NativeHost.On(typeof(ImageSprite), "NativeMethodInfoPtr_get_Length_Public_get_Int32_0", _ => NativeHost.Box(3));

        Assert.True(((Dialog)dialog).Initialize());
        Assert.Equal(3, sprite.Length);
    }

    private static (OverrideSaveDialog Dialog, Button[] Buttons) SaveDialog()
    {
        var root = new GameObject("override");
        var buttons = new[] { "yes", "no" }.Select(n =>
        {
            var go = new GameObject(n);
            go.transform.SetParent(root.transform);
            return go.AddComponent<Button>();
        }).ToArray();
        var dialog = root.AddComponent<OverrideSaveDialog>();
        // Initialize finds the two child buttons. The dialog is then hidden so that opening it can
        // be checked.
        Assert.True(dialog.Initialize());
        root.SetActive(false);
        return (dialog, buttons);
    }

    private static T Wait<T>(Cysharp.Threading.Tasks.UniTask<T> task)
    {
        // The task is given at most 200 frames with a 5 ms pause after each, before its result is
        // taken.
        for (int i = 0; i < 200 && !task.GetAwaiter().IsCompleted; i++)
        {
            Engine.Frame();
            Thread.Sleep(5);
        }
        return task.GetAwaiter().GetResult();
    }

    [Fact]
    public void J14u_OverwriteSaveAnswersWithThePressedButton()
    {
        var (dialog, buttons) = SaveDialog();
        Assert.False(dialog._loadView.ButtonInteractable);
        var load = new SaveDataInfo();
        var save = new SaveDataInfo();

        // Opening shows the dialog. After one frame there is still no answer, because no button
        // has been pressed.
        var answer = dialog.OpenAsync(load, save, CancellationToken.None);
        Assert.True(dialog.gameObject.activeSelf);
        Engine.Frame();
        Assert.False(answer.GetAwaiter().IsCompleted);
        // Pressing the second button, "no", answers 1, the button's index. The dialog then hides
        // itself.
        buttons[1].Click();

        Assert.Equal(1, Wait(answer));
        Assert.False(dialog.gameObject.activeSelf);
        // The dialog keeps the save entry and shows it as the overwrite data, while the save
        // view's selection stays 0.
        Assert.Same(save, dialog._info);
        Assert.Same(save, dialog._loadView.CurrentSaveData_Overwrite);
        Assert.Equal(0, dialog._saveView.Selected);
    }

    [Fact]
    public void J14u_CancelledOverwriteSaveEndsWithoutAnswer()
    {
        var (dialog, _) = SaveDialog();
        using var cancel = new CancellationTokenSource();

        var answer = dialog.OpenAsync(new SaveDataInfo(), new SaveDataInfo(), cancel.Token);
        // Cancelling the token ends the wait with an OperationCanceledException, and the dialog is
        // hidden.
        cancel.Cancel();

        Assert.ThrowsAny<OperationCanceledException>(() => Wait(answer));
        Assert.False(dialog.gameObject.activeSelf);
    }

    [Fact]
    public void J14v_FavourabilityJudgeGetsCommandsAndGivesConditions()
    {
        var judge = Native<NormalConditionFavourable>();
        var commands = new List<int[]>();
        NativeHost.On(typeof(NormalConditionFavourable), "NativeMethodInfoPtr_SetCommand_Private_Void_Il2CppStructArray_1_CommandNo_0",
            c => { commands.Add(new Il2CppStructArray<int>(c.Arg(0)).ToArray()); return IntPtr.Zero; });
        NativeHost.On(typeof(NormalConditionFavourable), "NativeMethodInfoPtr_Conditions_Private_Int32_0", _ => NativeHost.Box(5));

        // The params overload packs its arguments into a native array, so the body records {3,
        // 41}. The null array call is recorded with no elements.
        judge.SetCommand((SimulationDefine.CommandNo)3, (SimulationDefine.CommandNo)41);
        judge.SetCommand((Il2CppStructArray<SimulationDefine.CommandNo>)null);

        Assert.Equal(new[] { new[] { 3, 41 }, Array.Empty<int>() }, commands);
        // The boxed 5 from Conditions comes back as an int.
        Assert.Equal(5, judge.Conditions());
    }

    [Fact]
    public void J14w_ReadWaveHeaderFromPathGivesNativeHeader()
    {
        var header = Native<WaveHeader>();
        string path = null;
        // The path is marshalled as a native string, and the returned pointer gives back the same
        // header wrapper.
        NativeHost.On(typeof(WaveHeader), "NativeMethodInfoPtr_ReadWaveHeader_Public_Static_WaveHeader_String_0", c => { path = c.String(0); return header.Pointer; });
        NativeHost.On(typeof(WaveHeader), "NativeMethodInfoPtr_get_Channels_Public_get_Int16_0", _ => NativeHost.Box((short)2));
        NativeHost.On(typeof(WaveHeader), "NativeMethodInfoPtr_get_Frequency_Public_get_Int32_0", _ => NativeHost.Box(44100));
        // Each property unboxes or unmarshals its native result: a short 2, an int 44100 and the
        // string "RIFF".
        NativeHost.On(typeof(WaveHeader), "NativeMethodInfoPtr_get_RIFF_Public_get_String_0", _ => NativeHost.String("RIFF"));

        WaveHeader read = WaveHeader.ReadWaveHeader("voice/a.wav");

        Assert.Equal("voice/a.wav", path);
        Assert.Same(header, read);
        Assert.Equal(2, read.Channels);
        Assert.Equal(44100, read.Frequency);
        Assert.Equal("RIFF", read.RIFF);
    }

    [Fact]
    public void J14w_UnreadableWaveGivesNullOrNativeException()
    {
        // The Stream overload returns a zero pointer, which becomes null. The BinaryReader
        // overload throws, and the original exception becomes the InnerException of the
        // Il2CppException.
        NativeHost.On(typeof(WaveHeader), "NativeMethodInfoPtr_ReadWaveHeader_Public_Static_WaveHeader_Stream_0", _ => IntPtr.Zero);
        NativeHost.On(typeof(WaveHeader), "NativeMethodInfoPtr_ReadWaveHeader_Public_Static_WaveHeader_BinaryReader_0", _ => throw new System.IO.EndOfStreamException());

        Assert.Null(WaveHeader.ReadWaveHeader(Native<Il2CppSystem.IO.Stream>()));
        Assert.IsType<System.IO.EndOfStreamException>(Assert.Throws<Il2CppException>(() => WaveHeader.ReadWaveHeader(Native<Il2CppSystem.IO.BinaryReader>())).InnerException);
    }

    [Fact]
    public void J14x_SaveRecordKeepsOneRate()
    {
        // Rate and _rate share one stored value. Setting either one is visible through the other,
        // and IsAction is unaffected.
        var record = new AdditionalFunctionParameterInfo { IsAction = true, Rate = 40 };
        Assert.Equal(40, record._rate);
        record._rate = 15;
        Assert.Equal(15, record.Rate);
        Assert.True(record.IsAction);
    }

    [Fact]
    public void J14y_TagSelectorRunsNativeCtorOnItsOwnClass()
    {
        IntPtr self = IntPtr.Zero;
        // The native constructor body records its receiver.
        NativeHost.On(typeof(SensorToolkit.TagSelectorAttribute), "NativeMethodInfoPtr__ctor_Public_Void_0", c => { self = c.Self; return IntPtr.Zero; });

        var attribute = new SensorToolkit.TagSelectorAttribute();

        // Running the constructor through new passes the new object as self. That object belongs
        // to the native class SensorToolkit.TagSelectorAttribute.
        Assert.Equal(attribute.Pointer, self);
        Assert.Equal("SensorToolkit.TagSelectorAttribute", NativeHost.ClassName(NativeHost.ClassOf(self)));
    }
}
