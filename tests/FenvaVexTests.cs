using System.Collections.Generic;
using FenvaVex;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using UnityEngine.UIElements;
using Xunit;

// The FenvaVex sensors, runtime UI and animator state nodes, and EventManager.
public class FenvaVexTests : Host
{
    /// <summary>
    /// Every state node and logic node in these tests comes from CreateInstance, which is how Unity
    /// makes ScriptableObjects.
    /// </summary>
    private static T Node<T>() where T : ScriptableObject, new()
    {
        return ScriptableObject.CreateInstance<T>();
    }

    /// <summary>
    /// Meta sets both the title and the asset name, so a test can tell which one a node broadcast.
    /// </summary>
    private static ScriptableMetaNode Meta(string title, string assetName)
    {
        ScriptableMetaNode meta = Node<ScriptableMetaNode>();
        meta.nodeTitle = title;
        meta.name = assetName;
        return meta;
    }

    [Fact]
    public void IdleSensorTurnsIdleOnceStillAndStartsOverWhenTurnedOrReset()
    {
        IdleSensor sensor = Add<IdleSensor>("held");
        // With the default 0.1 s frames, 5 frames are 0.5 s of stillness, which must not yet count
        // as idle; 7 more frames make 1.2 s, which must.
        Run(5);
        Assert.False(sensor.IsIdle);
        Run(7);
        Assert.True(sensor.IsIdle);

        // A 90 degree turn must restart the count: 3 frames later the sensor is not idle, and 15
        // more frames (1.5 s) make it idle again.
        sensor.transform.rotation = Quaternion.Euler(0, 90, 0);
        Run(3);
        Assert.False(sensor.IsIdle);
        Run(15);
        Assert.True(sensor.IsIdle);

        // Without sampling a turn goes unseen, until monitoring restarts.
        sensor.ToggleMonitoring(false);
        sensor.transform.rotation = Quaternion.identity;
        Run(5);
        Assert.True(sensor.IsIdle);
        // The turn back to identity, made while sampling was off, must show up within one frame of
        // restarting.
        sensor.ToggleMonitoring(true);
        Run(1);
        Assert.False(sensor.IsIdle);

        Run(15);
        // Reset clears idle at once, without a frame, and then the whole still time has to pass
        // again: 12 frames, 1.2 s.
        sensor.Reset();
        Assert.False(sensor.IsIdle);
        Run(12);
        Assert.True(sensor.IsIdle);
    }

    [Fact]
    public void TargetProximitySensorPicksTheNearestTarget()
    {
        // The stub's Camera.main is the first camera on an active object, so this camera serves as
        // the main one.
        Add<Camera>("camera");
        Transform far = new GameObject("far").transform;
        Transform near = new GameObject("near").transform;
        far.position = new Vector3(5, 0, 0);
        near.position = new Vector3(1, 0, 0);

        // The sensor's fields are private, so Set fills them by reflection before the object is
        // activated.
        GameObject go = Inactive("sensor");
        TargetProximitySensor sensor = go.AddComponent<TargetProximitySensor>();
        Set(sensor, "potentialTargets", new[] { far, near });
        go.SetActive(true);
        Run(1);
        Assert.Same(near, sensor.ClosestTarget);

        // A missing entry logs and keeps the last choice.
        Set(sensor, "potentialTargets", new[] { null, far });
        Run(1);
        Assert.Same(near, sensor.ClosestTarget);
        Assert.Contains("Error: Transform doesn't appear to exist.", Log);

        // From a custom origin, taken once at Start; a tie goes to the later target.
        Transform origin = new GameObject("origin").transform;
        origin.position = new Vector3(3, 0, 0);
        GameObject other = Inactive("custom sensor");
        TargetProximitySensor custom = other.AddComponent<TargetProximitySensor>();
        Set(custom, "customOriginTransform", origin);
        Set(custom, "potentialTargets", new[] { near, far });
        other.SetActive(true);
        Run(1);
        // Seen from x=3, near (x=1) and far (x=5) are both 2 units away; far is listed later, so
        // it wins the tie.
        Assert.Same(far, custom.ClosestTarget);
        // From (0,-1,0), near would be about 1.4 away and far about 5.1, so far staying the choice
        // shows that the origin was read only once.
        origin.position = Vector3.down;
        Run(1);
        Assert.Same(far, custom.ClosestTarget);
    }

    [Fact]
    public void RuntimeManagerShowsIdleAndStateAndTurnsButtonsIntoTriggers()
    {
        StateInformationNode info = Node<StateInformationNode>();
        info.metaData = Meta("Calibrating", "CalibrateMeta");
        Animator animator = Add<Animator>("animator");
        animator.AddState("Calibrate", info);

        GameObject go = Inactive("runtime");
        go.AddComponent<EventManager>();
        UIDocument doc = go.AddComponent<UIDocument>();
        // The stub reads this UXML from the test's output folder, and the element names queried
        // below come from that file.
        doc.visualTreeAsset = new VisualTreeAsset("FenvaVex/RuntimeManager.uxml");
        RuntimeManager manager = go.AddComponent<RuntimeManager>();
        manager.uiDoc = doc;
        manager.animatorComponent = animator;
        manager.idleSensorComponent = Add<IdleSensor>("held");
        manager.idleSensorScriptable = Node<ScriptableLogicNode>();
        // Activation runs UIDocument.OnEnable, which builds rootVisualElement from the file, so
        // every query has to come after this line.
        go.SetActive(true);

        Label idle = doc.rootVisualElement.Query<Label>("StateLabel_Idle");
        // After 2 frames (0.2 s) the label reads No; after 12 more (1.4 s in all) it reads Yes,
        // and the logic node follows the sensor.
        Run(2);
        Assert.Equal("No", idle.text);
        Assert.Equal("Calibrating", doc.rootVisualElement.Query<Label>("StateLabel_Anim").text);
        Run(12);
        Assert.Equal("Yes", idle.text);
        Assert.True(manager.idleSensorScriptable.State);

        // The stub's SendEvent runs the callbacks at once, so the trigger and the resets are
        // checked with no frame in between; only the label waits for the next frame.
        doc.rootVisualElement.Query<Button>("Reset").SendEvent(new ClickEvent());
        Assert.True(animator.GetBool("CoreReset"));
        Assert.False(manager.idleSensorComponent.IsIdle);
        Assert.False(manager.idleSensorScriptable.State);
        Run(1);
        Assert.Equal("No", idle.text);

        // Each button sets only its own parameter: PlayVideo stays false after the VFX button is
        // clicked.
        doc.rootVisualElement.Query<Button>("VFXStart").SendEvent(new ClickEvent());
        Assert.True(animator.GetBool("PlayVFX"));
        Assert.False(animator.GetBool("PlayVideo"));
        doc.rootVisualElement.Query<Button>("VideoStart").SendEvent(new ClickEvent());
        Assert.True(animator.GetBool("PlayVideo"));
    }

    [Fact]
    public void StateInformationNodeBroadcastsTheTitleOrTheAssetName()
    {
        Add<EventManager>("events");
        List<string> titles = new List<string>();
        // The listener keeps each broadcast dictionary's keys, which carry the state's title or
        // asset name.
        EventManager.StartListening(GameEvent.AnimationStateMachineEntered, d => titles.AddRange(d.Keys));

        StateInformationNode titled = Node<StateInformationNode>();
        titled.metaData = Meta("Stable", "StableMeta");
        StateInformationNode untitled = Node<StateInformationNode>();
        untitled.metaData = Meta("", "BreathingMeta");
        Animator animator = Add<Animator>("animator");
        animator.AddState("Stable", titled);
        animator.AddState("Breathing", untitled);
        // Grip's node has no metaData, and entering Grip must add no title to the list.
        animator.AddState("Grip", Node<StateInformationNode>());
        animator.AddTransition("Stable", "next", "Breathing");
        animator.AddTransition("Breathing", "next", "Grip");

        // Three triggered frames must end in Grip, with Stable and Breathing each entered once on
        // the way.
        for (int i = 0; i < 3; i++)
        {
            animator.SetTrigger("next");
            Run(1);
        }
        Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsName("Grip"));
        // An empty title falls back to the metadata's asset name, BreathingMeta.
        Assert.Equal(new[] { "Stable", "BreathingMeta" }, titles);
    }

    [Fact]
    public void StateLogicNodeSetsItsTriggerWhileItsNodesSatisfyTheMode()
    {
        ScriptableLogicNode a = Node<ScriptableLogicNode>();
        ScriptableLogicNode b = Node<ScriptableLogicNode>();
        StateLogicNode gate = Node<StateLogicNode>();
        gate.setTriggerIfTrue = "Open";
        Animator animator = Add<Animator>("animator");
        animator.AddState("Gate", gate);
        animator.AddState("Other");
        // One frame runs first, so Gate, the state added first, is entered before the cases run.
        Run(1);

        // ALL needs every node to be true, SOME at least one and NONE none. Each row gives the two
        // node states and whether Open must then be set.
        var cases = new (StateLogicNode.LOGIC_MODE mode, bool a, bool b, bool open)[]
        {
            (StateLogicNode.LOGIC_MODE.ALL, true, true, true),
            (StateLogicNode.LOGIC_MODE.ALL, true, false, false),
            (StateLogicNode.LOGIC_MODE.SOME, false, true, true),
            (StateLogicNode.LOGIC_MODE.SOME, false, false, false),
            (StateLogicNode.LOGIC_MODE.NONE, false, false, true),
            (StateLogicNode.LOGIC_MODE.NONE, false, true, false),
        };
        foreach (var c in cases)
        {
            gate.useLogicMode = c.mode;
            gate.logicData = new[] { a, b };
            a.SetLogic(c.a);
            b.SetLogic(c.b);
            // Open is reset before each row, so a trigger left over from the previous row cannot
            // make the row pass.
            animator.ResetTrigger("Open");
            Run(1);
            Assert.Equal(c.open, animator.GetBool("Open"));
        }

        // With no nodes it never fires, not even for NONE.
        gate.logicData = new ScriptableLogicNode[0];
        Run(1);
        Assert.False(animator.GetBool("Open"));
        // A null array must behave like an empty one.
        gate.logicData = null;
        Run(1);
        Assert.False(animator.GetBool("Open"));

        gate.logicData = new[] { a };
        gate.useLogicMode = StateLogicNode.LOGIC_MODE.SOME;
        a.SetLogic(true);
        Run(1);
        Assert.True(animator.GetBool("Open"));
        // Once the animator is in Other, Open must read false even though a is still true, so the
        // trigger does not outlast the state.
        animator.Play("Other");
        Run(1);
        Assert.False(animator.GetBool("Open"));
    }

    [Fact]
    public void StateNodeBroadcasterPlaysTheTimelineAndFiresWhenItEnds()
    {
        TimelineAsset timeline = Node<TimelineAsset>();
        // A fixedDuration of 1 is the timeline's length in seconds, and the stub director pauses
        // once its time reaches that length.
        timeline.fixedDuration = 1;
        timeline.CreateTrack<TrackAsset>("first");
        // Only the last track is expected to be bound to the animator.
        TrackAsset last = timeline.CreateTrack<TrackAsset>("last");
        StateNodeBroadcaster broadcaster = Node<StateNodeBroadcaster>();
        broadcaster.playThisTimeline = timeline;
        broadcaster.setTriggerOnFinished = "Done";

        GameObject go = new GameObject("animator");
        PlayableDirector director = go.AddComponent<PlayableDirector>();
        // The director's time starts at 5, so the test can see the broadcaster rewind it to 0.
        director.time = 5;
        Animator animator = go.AddComponent<Animator>();
        animator.AddState("Intro", broadcaster);
        animator.AddState("Outro");
        animator.AddTransition("Intro", "Done", "Outro");

        // On entering Intro, the broadcaster must assign the timeline, bind the last track, rewind
        // the director and play it, all within the first frame.
        Run(1);
        Assert.Same(timeline, director.playableAsset);
        Assert.Same(animator, director.GetGenericBinding(last));
        Assert.Equal(0, director.time);
        Assert.Equal(PlayState.Playing, director.state);
        // At 0.1 s per update the director needs about ten updates to reach the 1 s duration.
        // After 8 more frames it is still short; after 4 further frames it has passed, and by then
        // Done must have moved the animator to Outro.
        Run(8);
        Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsName("Intro"));
        Run(4);
        Assert.Equal(PlayState.Paused, director.state);
        Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsName("Outro"));
    }

    [Fact]
    public void StateNodeBroadcasterWithoutTracksLogsTheTrackProblem()
    {
        StateNodeBroadcaster broadcaster = Node<StateNodeBroadcaster>();
        // A timeline with no tracks leaves nothing to bind.
        broadcaster.playThisTimeline = Node<TimelineAsset>();
        GameObject go = new GameObject("animator");
        PlayableDirector director = go.AddComponent<PlayableDirector>();
        go.AddComponent<Animator>().AddState("Intro", broadcaster);
        Run(1);
        // The broadcaster must give up before assigning the timeline, so the director gets no
        // asset.
        Assert.Contains("Error: Track problem.", Log);
        Assert.Null(director.playableAsset);
    }

    [Fact]
    public void StateSetParamNodeSetsItsParameterOnEntryAndResetsATriggerOnExit()
    {
        // Only the name is set, so this node keeps its default parameter type, which the test
        // treats as a trigger.
        StateSetParamNode trigger = Node<StateSetParamNode>();
        trigger.parameterName = "Go";
        StateSetParamNode flag = Node<StateSetParamNode>();
        flag.setParamType = StateSetParamNode.PARAM_TYPE.BOOLEAN;
        flag.parameterName = "Flag";
        flag.parameterState = true;
        Animator animator = Add<Animator>("animator");
        animator.AddState("A", trigger);
        animator.AddState("B", flag);
        animator.AddState("C");

        // The first frame enters A, the state added first, and sets Go.
        Run(1);
        Assert.True(animator.GetBool("Go"));
        animator.Play("B");
        Run(1);
        // Leaving A resets its trigger Go, and entering B sets Flag.
        Assert.False(animator.GetBool("Go"));
        Assert.True(animator.GetBool("Flag"));
        animator.Play("C");
        Run(1);
        // A boolean stays set after its state is left; only a trigger is reset on exit.
        Assert.True(animator.GetBool("Flag"));
    }

    [Fact]
    public void EventManagerHandsTriggersToItsListeners()
    {
        Add<EventManager>("events");
        List<Dictionary<string, Transform>> first = new List<Dictionary<string, Transform>>();
        List<Dictionary<string, Transform>> second = new List<Dictionary<string, Transform>>();
        // The delegate is kept in a variable, so the very instance given to StartListening is the
        // one later passed to StopListening.
        System.Action<Dictionary<string, Transform>> stopped = first.Add;
        EventManager.StartListening(GameEvent.IdleStateChanged, stopped);
        EventManager.StartListening(GameEvent.IdleStateChanged, second.Add);

        Transform held = new GameObject("held").transform;
        EventManager.TriggerEvent(GameEvent.IdleStateChanged, new Dictionary<string, Transform> { { "held", held } });
        // An event with no listeners and no data must not throw.
        EventManager.TriggerEvent(GameEvent.FadeInCompleted);
        Assert.Same(held, first[0]["held"]);
        Assert.Same(held, second[0]["held"]);

        EventManager.StopListening(GameEvent.IdleStateChanged, stopped);
        // Triggered without data, the remaining listener receives an empty dictionary rather than
        // null, as second[1] shows.
        EventManager.TriggerEvent(GameEvent.IdleStateChanged);
        // first still holds one entry, so the stopped listener received nothing from the second
        // trigger.
        Assert.Single(first);
        Assert.Empty(second[1]);
    }

    [Fact]
    public void EventManagerWithoutAManagerInTheSceneLogsItsError()
    {
        // No EventManager is added in this test, so instance stays null and reading it logs the
        // error.
        Assert.Null(EventManager.instance);
        Assert.Contains("Error: There needs to be one active EventManager script on a GameObject in your scene.", Log);
    }
}
