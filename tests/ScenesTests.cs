/*
 * Drives scene-loading, key-handling, clock and saved-settings components through the Host's frame
 * loop and checks what they leave behind: texts, the active scene, flags and log lines. Scenes are
 * registered with SceneManager.AddScene as builder callbacks. A test can therefore capture the
 * component a scene creates and compare it with the one present after a reload. The helpers add a
 * component to an inactive object, fill its fields and only then activate it, so the component's
 * startup sees the values already set. Time moves only through Run calls, so each assertion is
 * tied to a counted number of frames.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// Scenes, keys, the clock and saved settings.
public class ScenesTests : Host
{
    /// <summary>
    /// Runs one frame after the switch so that callers look at the scene only after the load has
    /// been processed.
    /// </summary>
    private static void Load(string scene)
    {
        SceneManager.LoadScene(scene);
        Run(1);
    }

    private static SceneLoader Loader(bool normalBoot, string normalScene, string setupScene)
    {
        GameObject go = Inactive("loader");
        SceneLoader loader = go.AddComponent<SceneLoader>();
        loader.NormalBoot = normalBoot;
        loader.normalBootScene = normalScene;
        loader.setupScene = setupScene;
        // The countdown test starts from this 3, which shows as "3.0" on the first frame.
        loader.countdownTime = 3;
        loader.countdownText = Add<Text>("countdown");
        go.SetActive(true);
        return loader;
    }

    [Fact]
    public void SceneLoaderCountsDownThenLoadsTheNormalScene()
    {
        SceneLoader loader = null;
        // The builder stores its loader in the captured local, so the test can read the loader's
        // text after Load returns.
        SceneManager.AddScene("Boot", () => loader = Loader(true, "MainScene", "SetupScene"));
        SceneManager.AddScene("MainScene", () => new GameObject("main"));
        Load("Boot");

        // The count shows one decimal, and the assertions expect each block of ten frames to take
        // one second off it: 3.0, 2.0, 1.0.
        Run(1);
        Assert.Equal("3.0", loader.countdownText.text);
        Run(10);
        Assert.Equal("2.0", loader.countdownText.text);
        Run(10);
        Assert.Equal("1.0", loader.countdownText.text);
        // At 1.0 the scene is still Boot; only the next ten frames finish the count and switch the
        // scene.
        Assert.Equal("Boot", SceneManager.GetActiveScene().name);
        Run(10);
        Assert.Equal("MainScene", SceneManager.GetActiveScene().name);
        // Unity's bool conversion is false for a destroyed object, so the loader must not outlive
        // the switch to MainScene.
        Assert.False(loader);
    }

    [Fact]
    public void SceneLoaderOpensSetupAndWarnsOfAnEmptySceneName()
    {
        SceneLoader loader = null;
        // With NormalBoot false there is no automatic switch, and two frames later the scene is
        // still Boot.
        SceneManager.AddScene("Boot", () => loader = Loader(false, "", "SetupScene"));
        SceneManager.AddScene("SetupScene", () => new GameObject("setup"));
        Load("Boot");
        Run(2);
        Assert.Equal("Boot", SceneManager.GetActiveScene().name);

        // Setting OpenSetup is the trigger; one frame later SetupScene is active.
        loader.OpenSetup = true;
        Run(1);
        Assert.Equal("SetupScene", SceneManager.GetActiveScene().name);

        // This second loader is made inside SetupScene with both names empty. Each request should
        // only log a warning: the active scene stays SetupScene and the object still exists
        // afterwards.
        SceneLoader empty = Loader(true, "", "");
        empty.countdownTime = 0;
        // The countdown was set to zero, so one frame reaches the normal-boot attempt and its
        // warning.
        Run(1);
        Assert.Contains("Warning: Normal Boot Scene name is not set!", Log);
        empty.OpenSetup = true;
        Run(1);
        Assert.Contains("Warning: Setup Scene name is not set!", Log);
        Assert.Equal("SetupScene", SceneManager.GetActiveScene().name);
        Assert.True(empty);
    }

    [Fact]
    public void ReloadSceneOnKeyPressStartsTheSceneOver()
    {
        SceneManager.AddScene("Other", () => new GameObject("other"));
        SceneManager.AddScene("Main", () =>
        {
            new GameObject("reloader").AddComponent<ReloadSceneOnKeyPress>();
            new GameObject("game").AddComponent<GameManager>();
        });
        Load("Main");

        // R and T are both expected to reload Main, and the second pass starts from the scene that
        // the first pass rebuilt.
        foreach (KeyCode key in new[] { KeyCode.R, KeyCode.T })
        {
            GameManager before = (GameManager)UnityEngine.Object.FindFirstObjectByType(typeof(GameManager));
            // Only the old manager gets freemode set. A manager found afterwards with freemode
            // false, while the old one is destroyed, shows the scene was rebuilt rather than kept.
            before.freemode = true;
            Input.PressKey(key);
            Run(1);
            GameManager after = (GameManager)UnityEngine.Object.FindFirstObjectByType(typeof(GameManager));
            Assert.False(before);
            Assert.False(after.freemode);
            Assert.Equal("Main", SceneManager.GetActiveScene().name);
        }
    }

    /// <summary>
    /// Gives each comparator its own target object holding the given rotation, while all of them
    /// share one primary object. Turning the primary object then matches only the comparator whose
    /// target has that rotation.
    /// </summary>
    private static RotationComparator Comparator(string name, GameObject primary, Quaternion target)
    {
        GameObject go = Inactive(name);
        RotationComparator comparator = go.AddComponent<RotationComparator>();
        comparator.primaryObject = primary;
        comparator.targetobject = new GameObject(name + " target");
        comparator.targetobject.transform.rotation = target;
        comparator.UIcall = Add<Animator>(name + " UI");
        comparator.holdanim = Add<Animator>(name + " hold");
        comparator.fadeImage = Add<Image>(name + " fade");
        go.SetActive(true);
        return comparator;
    }

    [Fact]
    public void AnimtionControllerCountsAUserAndReportsTheVideo()
    {
        GameObject primary = new GameObject("primary");
        GameObject go = Inactive("controller");
        AnimtionController controller = go.AddComponent<AnimtionController>();
        controller.animator = Add<Animator>("UI");
        controller.boottime = 0.5f;
        controller.waittime = 1;
        // The start trigger's target is identity, the primary object's initial rotation. Each of
        // the three targets is turned ninety degrees about a different axis, so no two comparators
        // share a rotation.
        controller.startTrigger = Comparator("start", primary, Quaternion.identity);
        controller.Target1 = Comparator("one", primary, Quaternion.Euler(0, 90, 0));
        controller.Target2 = Comparator("two", primary, Quaternion.Euler(90, 0, 0));
        controller.Target3 = Comparator("three", primary, Quaternion.Euler(0, 0, 90));
        go.SetActive(true);

        // Ten frames go past the 0.5 boot time. The controller should log BOOT but stay unused,
        // with every target disabled and the start flag off.
        Run(10);
        Assert.False(controller.beingused);
        Assert.False(controller.Target1.enabled || controller.Target2.enabled || controller.Target3.enabled);
        Assert.False(controller.animator.GetBool("start"));
        Assert.Contains("BOOT", Log);

        // Turning the primary object onto Target1's rotation should mark the controller used,
        // enable only Target1 and set the animator's start flag.
        primary.transform.rotation = Quaternion.Euler(0, 90, 0);
        Run(2);
        Assert.True(controller.beingused);
        Assert.True(controller.Target1.enabled);
        Assert.False(controller.Target2.enabled);
        Assert.True(controller.animator.GetBool("start"));

        // Reported once Target1 has matched, then every waittime while it matches.
        int Reports() => Log.Split("VIDEO 1 IS Playing").Length - 1;
        Run(2);
        Assert.Equal(1, Reports());
        // With waittime 1, the 25 extra frames are expected to add two more reports, for three in
        // all.
        Run(25);
        Assert.Equal(3, Reports());
    }

    [Fact]
    public void AnimtionControllerReloadsTheSceneByIndexOnceTheTimeoutRunsOut()
    {
        // The controller is built inside the Installation builder, so each load of that scene,
        // including the reload, reassigns this local.
        AnimtionController controller = null;
        SceneManager.AddScene("Other", () => new GameObject("other"));
        SceneManager.AddScene("Installation", () =>
        {
            GameObject primary = new GameObject("primary");
            GameObject go = Inactive("controller");
            controller = go.AddComponent<AnimtionController>();
            // A boot time of 100 lies far beyond the six frames run here, so only the 0.5 timeout
            // drives this test.
            controller.boottime = 100;
            controller.timeout = 0.5f;
            controller.startTrigger = Comparator("start", primary, Quaternion.identity);
            controller.Target1 = Comparator("one", primary, Quaternion.Euler(0, 90, 0));
            controller.Target2 = Comparator("two", primary, Quaternion.Euler(90, 0, 0));
            controller.Target3 = Comparator("three", primary, Quaternion.Euler(0, 0, 90));
            go.SetActive(true);
        });
        Load("Installation");
        AnimtionController first = controller;
        // Only the first controller gets resetting set; the one built after the reload is expected
        // to start with it false.
        first.resetting = true;

        // Five frames are not yet enough for the timeout, so the first controller still exists;
        // the sixth frame reloads the scene and destroys it.
        Run(5);
        Assert.True(first);
        Run(1);
        Assert.False(first);
        Assert.True(controller);
        Assert.False(controller.resetting);
        Assert.Equal(1, SceneManager.GetActiveScene().buildIndex);
    }

    [Fact]
    public void SettingsPopupIsHiddenAtStartShownOnSAndHiddenOnA()
    {
        GameObject go = Inactive("settings");
        settingspopup settings = go.AddComponent<settingspopup>();
        settings.popUp = new GameObject("popup");
        go.SetActive(true);

        // The popup object starts active when created and is expected to be hidden after the first
        // frame.
        Run(1);
        Assert.False(settings.popUp.activeSelf);
        Input.PressKey(KeyCode.S);
        Run(1);
        Assert.True(settings.popUp.activeSelf);
        // With no key pressed the popup stays shown until A is pressed.
        Run(1);
        Assert.True(settings.popUp.activeSelf);
        Input.PressKey(KeyCode.A);
        Run(1);
        Assert.False(settings.popUp.activeSelf);

        // With S and A in the same frame the popup is expected to end hidden.
        Input.PressKey(KeyCode.S);
        Input.PressKey(KeyCode.A);
        Run(1);
        Assert.False(settings.popUp.activeSelf);
    }

    [Fact]
    public void OverNightResetFlagsOnceANewDayHasBegunAndOneAmHasPassed()
    {
        OverNightReset reset = Add<OverNightReset>("night");
        Run(1);
        Assert.False(reset.isNightTriggered);

        // The check runs every minute; the hour that counts as 1 AM is moved instead of the clock.
        Set(reset, "lastCheckedDate", DateTime.Now.AddDays(-1));
        // A target of 24 hours is never reached by a time of day, so even with yesterday as the
        // last checked date the flag stays false.
        Set(reset, "targetTime", TimeSpan.FromHours(24));
        // One run step of sixty seconds, enough to reach the once-a-minute check.
        Run(1, 60);
        Assert.False(reset.isNightTriggered);

        // A target of zero has always passed, so the next check sets the flag and logs.
        Set(reset, "targetTime", TimeSpan.Zero);
        Run(1, 60);
        Assert.True(reset.isNightTriggered);
        Assert.Contains("Night Triggered at 1 AM", Log);

        // After the flag is cleared, another minute on the same day must not set it again.
        reset.isNightTriggered = false;
        Run(1, 60);
        Assert.False(reset.isNightTriggered);
    }

    [Fact]
    public void PlayerPrefsViewerListsEachKnownKeyWithItsValue()
    {
        // Only known keys appear, in a fixed order. "Unlisted" is stored but missing from the
        // expected text, and the float prints with two decimals, so 2.5 becomes 2.50.
        PlayerPrefs.SetInt("FPSIndex", 2);
        PlayerPrefs.SetFloat("RotationOffsetX", 2.5f);
        PlayerPrefs.SetString("SelectedHour", "07");
        PlayerPrefs.SetString("Unlisted", "x");
        PlayerPrefsViewer viewer = Inactive("viewer").AddComponent<PlayerPrefsViewer>();
        viewer.outputText = Add<TextMeshProUGUI>("output");
        viewer.gameObject.SetActive(true);
        Run(1);
        Assert.Equal("PlayerPrefs Data:\nFPSIndex: 2\nRotationOffsetX: 2.50\nSelectedHour: 07\n", viewer.outputText.text);
    }

    [Fact]
    public void PlayerPrefsViewerSaysWhenThereIsNoDataOrNoText()
    {
        // This viewer has an output text but nothing saved, so it writes the no-data line. The
        // viewer added next has no output assigned and is expected to log the error instead.
        PlayerPrefsViewer viewer = Inactive("viewer").AddComponent<PlayerPrefsViewer>();
        viewer.outputText = Add<TMP_Text>("output");
        viewer.gameObject.SetActive(true);
        Add<PlayerPrefsViewer>("no output");
        Run(1);
        Assert.Equal("PlayerPrefs Data:\nNo data found in PlayerPrefs.", viewer.outputText.text);
        Assert.Contains("Error: Output TextMeshProUGUI is not assigned!", Log);
    }

    [Fact]
    public void DropdownSampleShowsBothSelectionsOrTheError()
    {
        DropdownSample sample = Add<DropdownSample>("sample");
        TextMeshProUGUI text = Add<TextMeshProUGUI>("text");
        TMP_Dropdown without = Add<TMP_Dropdown>("without placeholder");
        TMP_Dropdown with = Add<TMP_Dropdown>("with placeholder");
        // The three fields are assigned by name through Set.
        Set(sample, "text", text);
        Set(sample, "dropdownWithoutPlaceholder", without);
        Set(sample, "dropdownWithPlaceholder", with);

        // Values 1 and 2 are expected to be joined as "1 - 2" under the heading.
        without.value = 1;
        with.value = 2;
        sample.OnButtonClick();
        Assert.Equal("Selected values:\n1 - 2", text.text);

        // A value of -1 on the dropdown with a placeholder counts as no selection and replaces the
        // text with the error.
        with.value = -1;
        sample.OnButtonClick();
        Assert.Equal("Error: Please make a selection", text.text);
    }
}
