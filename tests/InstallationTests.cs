/*
 * Tests drive the installation's scripts, which compare a held object's rotation with the
 * rotations of target objects, through Host frames of 0.1 s. Each test sets the public fields an
 * Inspector would set. Where a script needs those fields before it starts, the test fills an
 * inactive object and activates it last. Checks read the scripts' match flags and timers, the bool
 * and trigger parameters they leave on animators, the alpha of fade images and the log. Controller
 * builds the full MelrefenController rig that two of the tests share.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using Xunit;

// The installation: a person turns the held object onto target rotations.
public class InstallationTests : Host
{
    [Fact]
    public void UserDectedScriptFollowsEachTolerance()
    {
        GameObject primary = new GameObject("primary");
        GameObject rest = new GameObject("rest pose");
        UserDectedScript user = Add<UserDectedScript>("start conditions");
        user.primaryObject = primary;
        user.targetobject = rest;
        // These are two tolerances in degrees, a wide one and a narrow one, each tested against
        // the same rotation every frame.
        user.rotationTolerance1 = 5;
        user.rotationTolerance2 = 1;

        // 3 degrees off the rest pose lies inside the 5 degree tolerance but outside the 1 degree
        // one.
        primary.transform.rotation = Quaternion.Euler(0, 3, 0);
        Run(1);
        Assert.True(user.rotationsMatch1);
        Assert.False(user.rotationsMatch2);

        primary.transform.rotation = Quaternion.identity;
        Run(1);
        Assert.True(user.rotationsMatch1 && user.rotationsMatch2);

        // 10 degrees about another axis lies outside both tolerances.
        primary.transform.rotation = Quaternion.Euler(10, 0, 0);
        Run(1);
        Assert.False(user.rotationsMatch1 || user.rotationsMatch2);
    }

    [Fact]
    public void RotationComparatorFiresAfterAHoldAndResetsWhenTheMatchBreaks()
    {
        GameObject primary = new GameObject("primary");
        GameObject target = new GameObject("target");
        GameObject go = Inactive("comparator");
        RotationComparator comparator = go.AddComponent<RotationComparator>();
        comparator.primaryObject = primary;
        comparator.targetobject = target;
        comparator.UIcall = Add<Animator>("UI");
        comparator.holdanim = Add<Animator>("hold");
        comparator.callanimation = "StableVideo";
        comparator.fadeImage = Add<Image>("fade");
        go.SetActive(true);

        Run(1);
        // At an exact match (both rotations are identity) the fade alpha must be 1.2 after the
        // first frame.
        Assert.Equal(1.2f, comparator.fadeImage.color.a, 3);
        int frames = 1;
        // The loop counts frames until StableVideo is set, capped at 50, so a hold that never
        // fires fails the test instead of looping forever.
        while (!comparator.UIcall.GetBool("StableVideo") && frames < 50)
        {
            Run(1);
            frames++;
            // Every frame of the hold, playhold must stay on and restbool off.
            Assert.True(comparator.holdanim.GetBool("playhold"));
            Assert.False(comparator.holdanim.GetBool("restbool"));
        }
        // The first frame sees last frame's match, then 3.1 s of hold at 0.1 s a frame.
        Assert.InRange(frames, 32, 33);
        // When it fires, the timer is back at its full 3.1 s.
        Assert.Equal(3.1f, comparator.waittime);

        // One more matched frame must start the countdown again.
        Run(1);
        Assert.True(comparator.waittime < 3.1f);
        // Turning 10 degrees breaks the match; within two frames the timer, the hold flags and the
        // fade must all be back at rest, with alpha at 0.2.
        primary.transform.rotation = Quaternion.Euler(0, 10, 0);
        Run(2);
        Assert.Equal(3.1f, comparator.waittime);
        Assert.False(comparator.holdanim.GetBool("playhold"));
        Assert.True(comparator.holdanim.GetBool("restbool"));
        Assert.Equal(0.2f, comparator.fadeImage.color.a, 3);

        // Halfway into the tolerance, the image is half faded in.
        comparator.rotationTolerance1 = comparator.rotationTolerance2 = 10;
        primary.transform.rotation = Quaternion.Euler(0, 5, 0);
        Run(1);
        // Alpha goes from 1.2 at an exact match to 0.2 outside the tolerance. 5 of 10 degrees is
        // halfway, so 0.2 + 0.5 = 0.7.
        Assert.Equal(0.7f, comparator.fadeImage.color.a, 2);
    }

    /// <summary>
    /// Controller builds a MelrefenController on an inactive object, with its start conditions,
    /// animators, three target objects and three comparators, and activates it last. UIanimation
    /// gets one state for each UI and video step, so Play can enter each of them.
    /// </summary>
    private MelrefenController Controller(GameObject primary)
    {
        GameObject go = Inactive("installation");
        UserDectedScript start = go.AddComponent<UserDectedScript>();
        start.primaryObject = primary;
        start.targetobject = new GameObject("rest pose");
        MelrefenController controller = go.AddComponent<MelrefenController>();
        controller.startconditions = start;
        controller.UIanimation = Add<Animator>("UI");
        foreach (string state in new[] { "Idle_UI", "Stable_UI", "Breathing_UI", "Grip_UI", "Stable_Video", "Breathing_Video", "Grip_Video" })
        {
            controller.UIanimation.AddState(state);
        }
        controller.iconseqLift = Add<Animator>("icon lift");
        controller.iconseqRota = Add<Animator>("icon rota");
        controller.backerimages = Add<Animator>("backer images");
        controller.targetOne = new GameObject("target one");
        controller.targetTwo = new GameObject("target two");
        controller.targetThree = new GameObject("target three");
        // The comparators' own objects stay inactive: only the controller changes them here.
        controller.StableSetting = Inactive("stable").AddComponent<RotationComparator>();
        controller.BreathSetting = Inactive("breath").AddComponent<RotationComparator>();
        controller.GripSetting = Inactive("grip").AddComponent<RotationComparator>();
        go.SetActive(true);
        return controller;
    }

    [Fact]
    public void MelrefenControllerFiresUserPlayingOnceBootedAndTheStartConditionsBreak()
    {
        GameObject primary = new GameObject("primary");
        MelrefenController controller = Controller(primary);
        // The 10 frames below last 1 s, longer than the 0.5 s boot delay, so only the start
        // conditions are holding UserPlaying back.
        controller.bootTimeDelay = 0.5f;

        Run(10);
        Assert.False(controller.UIanimation.GetBool("UserPlaying"));

        // Turning 45 degrees off the rest pose breaks the start conditions, and one frame is
        // enough to fire UserPlaying.
        primary.transform.rotation = Quaternion.Euler(0, 45, 0);
        Run(1);
        Assert.True(controller.UIanimation.GetBool("UserPlaying"));
    }

    [Fact]
    public void MelrefenControllerSetsTargetsAndAnimatorsForEachState()
    {
        MelrefenController c = Controller(new GameObject("primary"));
        // A long boot delay keeps UserPlaying from firing by itself while the states are checked.
        c.bootTimeDelay = 100;
        Animator backer = c.backerimages;

        // Enter plays a UI state and then runs two frames for the controller to act on it.
        void Enter(string state)
        {
            c.UIanimation.Play(state);
            Run(2);
        }

        // Shown reports, in order, which of the three target objects are active.
        bool[] Shown() => new[] { c.targetOne.activeSelf, c.targetTwo.activeSelf, c.targetThree.activeSelf };

        Enter("Idle_UI");
        Assert.Contains("Animation Reports as Idle", Log);
        Assert.Equal(new[] { false, false, false }, Shown());
        Assert.True(c.iconseqLift.GetBool("showIcon"));
        Assert.False(c.iconseqRota.GetBool("showrota"));
        // Idle must set the rotation icon's hang time to 5.
        Assert.Equal(5, c.iconRotaHangTime);

        c.UIanimation.SetTrigger("UserPlaying");
        Enter("Stable_UI");
        Assert.Contains("Animation Reports Stable", Log);
        Assert.Equal(new[] { true, false, false }, Shown());
        Assert.False(c.iconseqLift.GetBool("showIcon"));
        Assert.True(c.iconseqRota.GetBool("showrota"));
        Assert.True(backer.GetBool("Stablebacker"));
        // Entering Stable_UI must clear the UserPlaying trigger that was set just before.
        Assert.False(c.UIanimation.GetBool("UserPlaying"));
        // The rotation icon hides once its hang time has run out.
        Run(50);
        Assert.False(c.iconseqRota.GetBool("showrota"));

        Enter("Breathing_UI");
        Assert.Contains("Animation Reports Breathing", Log);
        Assert.Equal(new[] { false, true, false }, Shown());
        Assert.True(backer.GetBool("BreathBacker"));
        Assert.False(backer.GetBool("Stablebacker"));

        Enter("Grip_UI");
        Assert.Contains("Animation Reports Grip", Log);
        Assert.Equal(new[] { false, false, true }, Shown());
        Assert.True(backer.GetBool("GripBacker"));
        Assert.False(backer.GetBool("BreathBacker"));
        // Grip_UI must set the boot delay to 20 and the hang time to 5.
        Assert.Equal(20, c.bootTimeDelay);
        Assert.Equal(5, c.iconRotaHangTime);

        // These stale comparator values must be reset on entering the video state: waittime back
        // to 3.1 and the match flag off.
        c.StableSetting.waittime = 1;
        c.StableSetting.rotationsMatch2 = true;
        c.UIanimation.SetTrigger("StableVideo");
        Enter("Stable_Video");
        Assert.Equal(new[] { false, false, false }, Shown());
        Assert.Equal(3.1f, c.StableSetting.waittime);
        Assert.False(c.StableSetting.rotationsMatch2);
        Assert.False(c.UIanimation.GetBool("StableVideo"));
        // Stable_Video moves the backer on to BreathBacker, ahead of the breathing step.
        Assert.True(backer.GetBool("BreathBacker"));

        c.BreathSetting.rotationsMatch2 = true;
        Enter("Breathing_Video");
        Assert.Equal(3.1f, c.BreathSetting.waittime);
        Assert.False(c.BreathSetting.rotationsMatch2);
        // Breathing_Video moves the backer on to GripBacker.
        Assert.True(backer.GetBool("GripBacker"));

        c.GripSetting.rotationsMatch2 = true;
        c.UIanimation.SetTrigger("UserPlaying");
        Enter("Grip_Video");
        Assert.False(c.GripSetting.rotationsMatch2);
        Assert.False(c.UIanimation.GetBool("UserPlaying"));
        // The last video step must reset the backer, clear UserPlaying and set the boot delay to
        // 10.
        Assert.True(backer.GetBool("reset"));
        Assert.Equal(10, c.bootTimeDelay);
    }

    [Fact]
    public void AxisInputManagerSetsTheTriggerOfTheMatchedTarget()
    {
        GameObject go = Inactive("axis input");
        AxisInputManager axis = go.AddComponent<AxisInputManager>();
        axis.animator = Add<Animator>("UI");
        axis.primaryObject = new GameObject("primary");
        axis.targetObject1 = new GameObject("stable");
        axis.targetObject2 = new GameObject("breath");
        axis.targetObject3 = new GameObject("grip");
        // Each target is turned 90 degrees about a different axis, so matching one target matches
        // neither of the others.
        axis.targetObject1.transform.rotation = Quaternion.Euler(0, 90, 0);
        axis.targetObject2.transform.rotation = Quaternion.Euler(90, 0, 0);
        axis.targetObject3.transform.rotation = Quaternion.Euler(0, 0, 90);
        go.SetActive(true);

        Dictionary<GameObject, string> triggers = new Dictionary<GameObject, string>
        {
            { axis.targetObject1, "Stable" }, { axis.targetObject2, "Breath" }, { axis.targetObject3, "Grip" }
        };
        // For each target, the primary takes its rotation and a frame runs; only that target's
        // trigger may then be set, and all three are reset before the next round.
        foreach (GameObject target in triggers.Keys)
        {
            axis.primaryObject.transform.rotation = target.transform.rotation;
            Run(1);
            foreach (KeyValuePair<GameObject, string> t in triggers)
            {
                Assert.Equal(t.Key == target, axis.animator.GetBool(t.Value));
                axis.animator.ResetTrigger(t.Value);
            }
        }
        // The log names each object by its GameObject name.
        Assert.Contains("primary rotation is considered equal to grip rotation.", Log);

        // 45 degrees about y is 45 degrees from the stable target and about 98 degrees from the
        // breath target, so no target matches.
        axis.primaryObject.transform.rotation = Quaternion.Euler(0, 45, 0);
        Run(1);
        Assert.False(axis.isTarget1Equal || axis.isTarget2Equal || axis.isTarget3Equal);
        Assert.Contains("primary rotation is different from stable rotation.", Log);
    }

    [Fact]
    public void AxisInputManagerWithoutAPrimaryObjectOnlyLogs()
    {
        // The component is added active with no primary object, so the first frame must only log,
        // and no trigger may be set.
        AxisInputManager axis = Add<AxisInputManager>("axis input");
        axis.animator = Add<Animator>("UI");
        Run(1);
        Assert.Contains("Error: Primary object is not set.", Log);
        Assert.False(axis.animator.GetBool("Stable"));
    }

    [Fact]
    public void ObjectRotationTutorialFadesAndPlaysPerTargetThenPlaysTheVideo()
    {
        GameObject go = Inactive("tutorial");
        ObjectRotationTutorial tutorial = go.AddComponent<ObjectRotationTutorial>();
        tutorial.rotatingObject = new GameObject("held");
        // There are three target rotations, each with a 10 degree tolerance; the fade image and
        // animation at the same index belong to that target.
        tutorial.targetRotations = new[] { Quaternion.identity, Quaternion.Euler(0, 90, 0), Quaternion.Euler(90, 0, 0) };
        tutorial.rotationTolerances = new[] { 10f, 10f, 10f };
        tutorial.fadeImages = new[] { Add<Image>("one"), Add<Image>("two"), Add<Image>("three") };
        tutorial.targetAnimations = new[] { Add<Animation>("one"), Add<Animation>("two"), Add<Animation>("three") };
        tutorial.videoPlayer = Add<VideoPlayer>("video");
        tutorial.videoDelay = 0.5f;
        go.SetActive(true);

        // 4 degrees off the first target gives a fade of 1 - 4/10 = 0.6.
        tutorial.rotatingObject.transform.rotation = Quaternion.Euler(0, 4, 0);
        Run(1);
        Assert.Equal(0.6f, tutorial.fadeImages[0].color.a, 3);
        Assert.Equal(0f, tutorial.fadeImages[1].color.a);
        Assert.True(tutorial.targetAnimations[0].isPlaying);
        Assert.False(tutorial.targetAnimations[1].isPlaying);
        Assert.False(tutorial.videoPlayer.isPlaying);
        // The first frame and five more make 0.6 s, which passes the 0.5 s videoDelay.
        Run(5);
        Assert.True(tutorial.videoPlayer.isPlaying);

        // 88 degrees about y is 2 degrees off the second target, so its animation takes over from
        // the first one and its fade is 1 - 2/10 = 0.8.
        tutorial.rotatingObject.transform.rotation = Quaternion.Euler(0, 88, 0);
        Run(1);
        Assert.False(tutorial.targetAnimations[0].isPlaying);
        Assert.True(tutorial.targetAnimations[1].isPlaying);
        Assert.Equal(0.8f, tutorial.fadeImages[1].color.a, 3);
    }
}
