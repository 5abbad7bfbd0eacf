/*
 * Checks the scene-changing components by reading ActiveScene, which starts as "Test", and the
 * messages collected in the log. Fields are assigned before the first Host.Frame, which runs
 * start-up, and any load shows after a later frame. Lake builds a water trigger with the player
 * already inside it. Screen builds a progress screen whose fields are in place before it wakes.
 * The facts then vary input, timing and missing settings to see when a load happens and what gets
 * logged.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SceneTests : HostTest
{
    [Fact]
    public void ClickScene_loads_its_scene_on_space_or_click()
    {
        Add<ClickScene>().targetScene = "Level";
        // A first frame with no input leaves the scene alone.
        Host.Frame();
        Assert.Equal("Test", ActiveScene);
        Host.Press(KeyCode.Space);
        Host.Frame();
        Assert.Equal("Level", ActiveScene);

        Add<ClickScene>().targetScene = "Again";
        // Space is released so that only the mouse button can trigger the second component.
        Host.Release(KeyCode.Space);
        Host.Press(KeyCode.Mouse0);
        Host.Frame(0.1f, 2);
        Assert.Equal("Again", ActiveScene);
    }

    [Fact]
    public void ClickScene_with_empty_name_logs_an_error()
    {
        Add<ClickScene>();
        Host.Press(KeyCode.Space);
        Host.Frame();
        Assert.True(Logged(LogType.Error, "Target scene name is not set in the inspector."));
        // An empty scene name logs an error and no load happens.
        Assert.Equal("Test", ActiveScene);
    }

    /// <summary>
    /// The lake is a 4 by 4 trigger at the origin. The player, with a Rigidbody2D and a collider,
    /// also starts at the origin, so it is in the water from the first frame.
    /// </summary>
    static (DrowningMechanic water, GameObject player) Lake()
    {
        var water = Add<DrowningMechanic>("Lake");
        water.gameObject.AddComponent<BoxCollider2D>().isTrigger = true;
        water.gameObject.GetComponent<BoxCollider2D>().size = new Vector2(4f, 4f);
        water.player = new GameObject("Player");
        water.player.AddComponent<Rigidbody2D>();
        water.player.AddComponent<BoxCollider2D>();
        water.drowningScene = "Drowned";
        return (water, water.player);
    }

    [Fact]
    public void DrowningMechanic_loads_its_scene_after_a_tenth_of_drowningTime_in_the_water()
    {
        Lake();
        // Seven frames of 0.25 s (1.75 s in the water) are not enough. The eighth frame, at 2 s,
        // loads "Drowned".
        Host.Frame(0.25f, 7);
        Assert.Equal("Test", ActiveScene);
        Host.Frame(0.25f);
        Assert.Equal("Drowned", ActiveScene);
    }

    [Fact]
    public void DrowningMechanic_starts_counting_again_after_the_player_leaves()
    {
        var (water, player) = Lake();
        Host.Frame(0.25f, 6);
        // After 1.5 s in the water the player is moved to x 10, outside the lake, for one frame.
        player.transform.position = new Vector3(10f, 0f, 0f);
        Host.Frame(0.25f);
        player.transform.position = Vector3.zero;
        // The player is back in the water for 1.75 s. Added to the earlier 1.5 s this would pass 2
        // s, so staying in "Test" shows the count starts again from zero.
        Host.Frame(0.25f, 7);
        Assert.Equal("Test", ActiveScene);
        Assert.True(Logged(LogType.Log, "Player Player exited water at position: (0.00, 0.00, 0.00)"));
        // With the player back in the water, gizmo drawing sent by message leaves Gizmos.color
        // red.
        water.SendMessage("OnDrawGizmos");
        Assert.Equal(Color.red, Gizmos.color);
    }

    static LoadingScreen Screen(string scene)
    {
        // The object stays inactive while components and fields are added, so Unity runs Awake and
        // OnEnable only at SetActive(true), after the fields are set.
        var go = new GameObject("Loading");
        go.SetActive(false);
        var screen = go.AddComponent<LoadingScreen>();
        screen.progressBar = go.AddComponent<Slider>();
        screen.progressText = go.AddComponent<Text>();
        screen.sceneToLoadOnStart = scene;
        go.SetActive(true);
        return screen;
    }

    [Fact]
    public void LoadingScreen_shows_the_progress_of_the_load_and_hides()
    {
        var screen = Screen("Level");
        screen.ShowLoadingScreen();
        // The first text is read right after ShowLoadingScreen, before any frame.
        var texts = new System.Collections.Generic.List<string> { screen.progressText.text };
        for (int i = 0; i < 3; i++)
        {
            float before = screen.progressBar.value;
            Host.Frame();
            Assert.True(screen.progressBar.value > before);
            texts.Add(screen.progressText.text);
        }
        // Three frames step the bar in thirds, and the percentage drops the fraction: 1/3 shows as
        // "33%" and 2/3, which is 66.67, shows as "66%".
        Assert.Equal(new[] { "0%", "33%", "66%", "100%" }, texts);
        Assert.Equal(1f, screen.progressBar.value);
        screen.HideLoadingScreen();
        // Hiding deactivates the screen object. The load of "Level" still completes on the next
        // frame, and nothing at all is logged.
        Assert.False(screen.gameObject.activeSelf);
        Host.Frame();
        Assert.Equal("Level", ActiveScene);
        Assert.Empty(log);
    }

    [Fact]
    public void LoadingScreen_without_scene_logs_errors_and_loads_nothing()
    {
        Screen("").ShowLoadingScreen();
        Host.Frame(0.1f, 5);
        // Over five frames the error appears exactly twice, not once per frame, and the scene
        // stays "Test".
        Assert.Equal(2, log.FindAll(l => l == ("No scene to load specified!", LogType.Error)).Count);
        Assert.Equal("Test", ActiveScene);
    }

    [Fact]
    public void NewLoadingScreen_loads_its_scene_after_the_delay()
    {
        var screen = Add<NewLoadingScreen>();
        Host.SetField(screen, "sceneToLoad", "Level");
        Host.SetField(screen, "delayBeforeLoading", 1f);
        // Two 0.5 s frames reach exactly the 1 s delay without loading. The load shows on the
        // third frame.
        Host.Frame(0.5f, 2);
        Assert.Equal("Test", ActiveScene);
        Host.Frame(0.5f);
        Assert.Equal("Level", ActiveScene);
    }

    [Fact]
    public void SceneSwitcher_loads_its_scene_on_click()
    {
        var switcher = Add<SceneSwitcher>();
        switcher.tmpButton = switcher.gameObject.AddComponent<Button>();
        switcher.targetScene = "Level";
        // A frame runs before the click so the switcher has started when onClick is invoked, and a
        // further frame lets the load take effect.
        Host.Frame();
        switcher.tmpButton.onClick.Invoke();
        Host.Frame();
        Assert.Equal("Level", ActiveScene);
    }

    [Fact]
    public void SceneSwitcher_without_button_or_name_logs_and_adds_no_listener()
    {
        // One switcher lacks the button and the other lacks the scene name, so each logs its own
        // error in the same frame.
        Add<SceneSwitcher>();
        var unnamed = Add<SceneSwitcher>();
        unnamed.tmpButton = unnamed.gameObject.AddComponent<Button>();
        Host.Frame();
        Assert.True(Logged(LogType.Error, "TMP Button is not assigned in the inspector."));
        Assert.True(Logged(LogType.Error, "Target scene name is not specified."));
        // Naming the scene only after start-up and then clicking still loads nothing, which shows
        // no listener was added while the name was missing.
        unnamed.targetScene = "Level";
        unnamed.tmpButton.onClick.Invoke();
        Host.Frame();
        Assert.Equal("Test", ActiveScene);
    }
}
