using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Does Unity's part for the installation's scene: builds what the scene holds, then runs frames while a
/// person picks up the held object, turns it onto the Stable target and holds it there.
/// </summary>
static class Program
{
    const float DeltaTime = 0.1f;

    static readonly string[] uiStates = { "Idle_UI", "Stable_UI", "Stable_Video" };

    static void Main()
    {
        GameObject primary = new GameObject("primary");
        GameObject restPose = new GameObject("rest pose");
        GameObject targetOne = Inactive("Stable target");
        GameObject targetTwo = Inactive("Breathing target");
        GameObject targetThree = Inactive("Grip target");
        targetOne.transform.rotation = Quaternion.Euler(0, 90, 0);
        targetTwo.transform.rotation = Quaternion.Euler(90, 0, 0);
        targetThree.transform.rotation = Quaternion.Euler(0, 0, 90);

        // The UI animator's controller: Idle_UI, on UserPlaying, to Stable_UI; Stable_UI, on StableVideo, to Stable_Video.
        Animator ui = new GameObject("UI").AddComponent<Animator>();
        foreach (string state in uiStates) ui.AddState(state);
        ui.AddTransition("Idle_UI", "UserPlaying", "Stable_UI");
        ui.AddTransition("Stable_UI", "StableVideo", "Stable_Video");

        GameObject scene = Inactive("Installation");
        UserDectedScript startconditions = scene.AddComponent<UserDectedScript>();
        startconditions.primaryObject = primary;
        startconditions.targetobject = restPose;

        // The Stable step's comparator lives on its target, so it runs while that target is shown.
        RotationComparator stable = targetOne.AddComponent<RotationComparator>();
        stable.primaryObject = primary;
        stable.targetobject = targetOne;
        stable.waittime = 3.1f;
        stable.UIcall = ui;
        stable.holdanim = new GameObject("hold").AddComponent<Animator>();
        stable.callanimation = "StableVideo";
        stable.fadeImage = new GameObject("fade").AddComponent<Image>();

        MelrefenController controller = scene.AddComponent<MelrefenController>();
        controller.bootTimeDelay = 1f;
        controller.startconditions = startconditions;
        controller.StableSetting = stable;
        controller.UIanimation = ui;
        controller.iconseqLift = new GameObject("icon lift").AddComponent<Animator>();
        controller.iconseqRota = new GameObject("icon rota").AddComponent<Animator>();
        controller.backerimages = new GameObject("backer images").AddComponent<Animator>();
        controller.targetOne = targetOne;
        controller.targetTwo = targetTwo;
        controller.targetThree = targetThree;
        scene.SetActive(true);

        string shown = null;
        for (int frame = 1; frame <= 100; frame++)
        {
            float seconds = frame * DeltaTime;
            // The person picks the object up off its rest pose at 2 s, and turns it onto the Stable target at 4 s.
            if (frame == 20)
            {
                Debug.Log($"[{seconds:F1} s] The person picks the object up.");
                primary.transform.rotation = Quaternion.Euler(0, 30, 0);
            }
            if (frame == 40)
            {
                Debug.Log($"[{seconds:F1} s] The person turns it onto the Stable target and holds it there.");
                primary.transform.rotation = Quaternion.Euler(0, 90, 0);
            }

            Engine.RunFrame(DeltaTime);

            string current = System.Array.Find(uiStates, s => ui.GetCurrentAnimatorStateInfo(0).IsName(s));
            if (current != shown)
            {
                shown = current;
                Debug.Log($"[{seconds:F1} s] UI animator: {current}");
            }
        }
    }

    static GameObject Inactive(string name)
    {
        GameObject go = new GameObject(name);
        go.SetActive(false);
        return go;
    }
}
