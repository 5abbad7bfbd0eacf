/*
 * The alias Second names another assembly whose types share names with the default one, so
 * Second::PlayerMovement and the plain PlayerMovement are different classes. Their fields are set
 * by name with Host.SetField, then driven through Host.Frame. Afterwards the facts check
 * positions, animator parameters, scene names, quality settings and audio state. Prefab builds
 * prefabs whose copies carry a Probe, so Probe.all lists every instantiated copy, destroyed ones
 * included, while the prefab itself does not appear there. ScreenWithAnimator puts the Animator on
 * a child object, so the components that drive it find it below their own object.
 */
extern alias Second;

using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Xunit;

public class SecondAssemblyTests : HostTest
{
    /// <summary>
    /// Returns the component added to the prefab, so callers use .gameObject wherever a GameObject
    /// is expected.
    /// </summary>
    static T Prefab<T>(string name) where T : Component
    {
        var prefab = Host.Prefab(name);
        prefab.AddComponent<Probe>();
        return prefab.AddComponent<T>();
    }

    [Fact]
    public void EntitySpawner_places_a_copy_near_itself_each_cooldown()
    {
        // A fixed seed keeps the spawn offsets repeatable.
        Random.InitState(6);
        var spawner = Add<Second::EntitySpawner>();
        spawner.transform.position = new Vector3(10f, 0f, 5f);
        Host.SetField(spawner, "entityPrefab", Prefab<SpriteRenderer>("Entity").gameObject);
        Host.SetField(spawner, "spawnRadius", 0.5f);
        // Four 0.25 s frames, one second, produce no copy yet.
        Host.Frame(0.25f, 4);
        Assert.Empty(Probe.all);
        Host.Frame(0.25f);
        // Ten frames, 2.5 s in all, give exactly two copies.
        Host.Frame(0.25f, 5);
        Assert.Equal(2, Probe.all.Count);
        Assert.All(Probe.all, p =>
        {
            // Copies land within 0.5 of the spawner on x and y, while z keeps the spawner's 5, so
            // the offset is only in the plane.
            Assert.InRange(p.transform.position.x, 9.5f, 10.5f);
            Assert.InRange(p.transform.position.y, -0.5f, 0.5f);
            Assert.Equal(5f, p.transform.position.z);
        });
    }

    [Fact]
    public void FigureEightMovement_traces_the_eight_around_its_start()
    {
        var eight = Add<Second::FigureEightMovement>();
        eight.transform.position = new Vector3(1f, 1f, 0f);
        Host.SetField(eight, "radius", 2f);
        for (int frame = 0; frame < 6; frame++)
        {
            Host.Frame(0.5f);
            // Here t is the time before the frame, so after the first 0.5 s frame the object is
            // still at its start (1, 1). After frame index 2 it is at (1 + 2 sin 1, 1 + sin 2),
            // about (2.683, 1.909).
            float t = frame * 0.5f;
            // The horizontal amplitude is the radius 2, while the vertical amplitude is 1.
            Near(new Vector3(1f + Mathf.Sin(t) * 2f, 1f + Mathf.Sin(2f * t), 0f), eight.transform.position);
        }
    }

    [Fact]
    public void Glitch_destroys_itself_after_its_lifetime()
    {
        var glitch = Add<Second::Glitch>();
        Host.SetField(glitch, "lifetime", 0.5f);
        Host.Frame(0.25f, 2);
        // Two frames reach exactly the 0.5 s lifetime and the object still exists. Unity objects
        // convert to false once destroyed, which the third frame shows.
        Assert.True(glitch.gameObject);
        Host.Frame(0.25f);
        Assert.False(glitch.gameObject);
    }

    [Fact]
    public void GlitchEffect_turns_glitches_on_for_its_lifetime_then_off_and_resets_audio()
    {
        var effect = Add<Second::GlitchEffect>();
        var audio = effect.gameObject.AddComponent<AudioSource>();
        var parts = Enumerable.Range(0, 3).Select(i => new GameObject("part" + i)).ToArray();
        foreach (var part in parts) part.SetActive(false);
        Host.SetField(effect, "glitches", new[] { parts[0], parts[1] });
        Host.SetField(effect, "glitchSpawners", new[] { parts[2] });
        Host.SetField(effect, "lifetime", 1f);
        // A frame runs first so the effect has started before any audio is playing.
        Host.Frame(0.25f);
        // The 10 s clip would keep playing on its own, so the later isPlaying false comes from the
        // effect stopping it.
        audio.clip = Clip("noise", 10f);
        audio.pitch = 2f;
        audio.Play();
        // Activate turns on both the glitch objects and the spawner objects at once.
        effect.Activate();
        Assert.All(parts, p => Assert.True(p.activeSelf));
        // Three frames, 0.75 s, stay within the 1 s lifetime.
        Host.Frame(0.25f, 3);
        Assert.All(parts, p => Assert.True(p.activeSelf));
        // The fourth frame completes the second. All parts go inactive, and the source is stopped,
        // its clip cleared and its pitch set back to 1.
        Host.Frame(0.25f);
        Assert.All(parts, p => Assert.False(p.activeSelf));
        Assert.False(audio.isPlaying);
        Assert.Null(audio.clip);
        Assert.Equal(1f, audio.pitch);
    }

    [Fact]
    public void GlitchSpawner_places_one_of_its_glitches_at_an_offset_from_itself()
    {
        Random.InitState(2);
        var spawner = Add<Second::GlitchSpawner>();
        spawner.transform.position = new Vector3(10f, 0f, 0f);
        Host.SetField(spawner, "glitches", new[] { Prefab<RectTransform>("A"), Prefab<RectTransform>("B") });
        // Spawn is called directly eight times, with no frames between calls.
        for (int i = 0; i < 8; i++) spawner.Spawn();
        // With this seed both prefabs are chosen, as the "(Clone)" names of the copies show.
        Assert.Equal(new[] { "A(Clone)", "B(Clone)" }, Probe.all.Select(p => p.name).Distinct().OrderBy(n => n));
        Assert.All(Probe.all, p =>
        {
            // x stays within 1 of the spawner's 10, and y is 2 for every copy although the spawner
            // sits at y 0.
            Assert.InRange(p.transform.position.x, 9f, 11f);
            Assert.Equal(2f, p.transform.position.y);
        });
    }

    [Fact]
    public void GuidingLight_rises_at_its_speed()
    {
        var light = Add<Second::GuidingLight>();
        Host.SetField(light, "speed", 2f);
        // Four 0.25 s frames at speed 2 raise it 2 units straight up.
        Host.Frame(0.25f, 4);
        Near(new Vector3(0f, 2f, 0f), light.transform.position);
    }

    static Animator ScreenWithAnimator(GameObject screen)
    {
        var child = new GameObject("Animation");
        child.transform.SetParent(screen.transform);
        return child.AddComponent<Animator>();
    }

    [Fact]
    public void LoadingScreen_triggers_SceneLoaded_and_goes_on_StopLoading()
    {
        var screen = Add<Second::LoadingScreen>();
        Animator animator = ScreenWithAnimator(screen.gameObject);
        Host.Frame();
        // SceneLoaded sets the animator bool "SceneLoaded".
        screen.SceneLoaded();
        Assert.True(animator.GetBool("SceneLoaded"));
        // StopLoading is called by message. One frame later both the screen and its child animator
        // are gone, because Unity completes a Destroy at the end of the frame.
        screen.SendMessage("StopLoading");
        Host.Frame();
        Assert.False(screen);
        Assert.False(animator);
    }

    [Fact]
    public void PlayerMovement_moves_with_WASD_and_reports_its_speed()
    {
        var player = Add<Second::PlayerMovement>();
        Animator animator = ScreenWithAnimator(player.gameObject);
        Host.SetField(player, "moveSpeed", 2f);
        Host.Press(KeyCode.W);
        // W and S held together move the object up by 2 × 0.5 = 1 rather than cancelling out.
        Host.Press(KeyCode.S);
        Host.Frame(0.5f);
        Near(new Vector3(0f, 1f, 0f), player.transform.position);
        // "Speed" is 1 with moveSpeed 2, so it reports the length of the key input, not the
        // velocity.
        Assert.Equal(1f, animator.GetFloat("Speed"));
        Host.Release(KeyCode.W);
        // With S and D held the move is diagonal and not normalized: 1 on each axis in 0.5 s, from
        // (0, 1) to (1, 0), and "Speed" becomes √2.
        Host.Press(KeyCode.D);
        Host.Frame(0.5f);
        Near(new Vector3(1f, 0f, 0f), player.transform.position);
        Assert.Equal(1.4142135f, animator.GetFloat("Speed"), 4);
        Host.Release(KeyCode.S);
        Host.Release(KeyCode.D);
        // With no keys held the object stays put and "Speed" drops to 0.
        Host.Frame(0.5f);
        Near(new Vector3(1f, 0f, 0f), player.transform.position);
        Assert.Equal(0f, animator.GetFloat("Speed"));
    }

    [Fact]
    public void QuitGameButton_quits()
    {
        bool quit = false;
        // The handler records that QuitApp raised Application.quitting.
        Application.quitting += () => quit = true;
        Add<Second::QuitGameButton>().QuitApp();
        Assert.True(quit);
    }

    [Fact]
    public void RandomSoundLooper_plays_a_random_clip_after_random_times()
    {
        Random.InitState(4);
        var looper = Add<Second::RandomSoundLooper>();
        var audio = looper.gameObject.AddComponent<AudioSource>();
        // The clips last 0.25 s, so each ends well before the next start.
        var clips = new[] { Clip("a", 0.25f), Clip("b", 0.25f) };
        Host.SetField(looper, "audioClips", clips);
        Host.SetField(looper, "minTime", 1f);
        Host.SetField(looper, "maxTime", 2f);
        var starts = new System.Collections.Generic.List<float>();
        var played = new System.Collections.Generic.HashSet<AudioClip>();
        bool was = false;
        // 120 frames of 0.125 s cover 15 s. A start is counted when isPlaying turns from false to
        // true.
        for (int i = 0; i < 120; i++)
        {
            Host.Frame(0.125f);
            if (audio.isPlaying && !was) { starts.Add(Time.time); played.Add(audio.clip); }
            was = audio.isPlaying;
        }
        Assert.True(starts.Count > 7);
        var waits = starts.Skip(1).Select((t, i) => t - starts[i]).ToArray();
        // Gaps between starts fall between minTime 1 and maxTime 2, plus one 0.125 s frame,
        // because starts are only seen at frame boundaries.
        Assert.All(waits, wait => Assert.InRange(wait, 1f, 2.125f));
        // More than three distinct gaps show the wait is drawn anew each time, and both clips are
        // heard.
        Assert.True(waits.Distinct().Count() > 3);
        Assert.Equal(2, played.Count);
    }

    [Fact]
    public void RandomSpriteRenderer_gives_its_renderer_a_random_sprite()
    {
        Random.InitState(8);
        var sprites = new[] { new Sprite(), new Sprite(), new Sprite() };
        var renderers = Enumerable.Range(0, 12).Select(i =>
        {
            var renderer = Add<SpriteRenderer>();
            // Each renderer's object gets its own RandomSpriteRenderer, all sharing the same three
            // sprites.
            Host.SetField(renderer.gameObject.AddComponent<Second::RandomSpriteRenderer>(), "sprites", sprites);
            return renderer;
        }).ToArray();
        Host.Frame();
        // After one frame the twelve renderers use all three sprites, each taken from the list.
        Assert.Equal(3, renderers.Select(r => r.sprite).Distinct().Count());
        Assert.All(renderers, r => Assert.Contains(r.sprite, sprites));
    }

    [Fact]
    public void SceneSwitcher_shows_the_loading_screen_and_loads_behind_it()
    {
        var prefab = Prefab<Second::LoadingScreen>("Loading");
        Animator prefabAnimator = ScreenWithAnimator(prefab.gameObject);
        var switcher = Add<Second::SceneSwitcher>();
        Host.SetField(switcher, "loadingScreen", prefab.gameObject);
        var oldObject = new GameObject("Old");
        bool oldGoneAtLoad = false;
        // The handler records whether the "Old" object was already destroyed when "Level" finished
        // loading, which is what a single-mode load does.
        UnityEngine.SceneManagement.SceneManager.sceneLoaded += (scene, mode) => oldGoneAtLoad = !oldObject;
        switcher.LoadSceneSingle("Level");
        // For the first 1.75 s no loading screen exists, and FindObjectOfType does not find the
        // prefab's own LoadingScreen.
        Host.Frame(0.25f, 7);
        Assert.Null(Object.FindObjectOfType<Second::LoadingScreen>());
        // At 2 s a copy of the prefab appears, with its own animator rather than the prefab's.
        Host.Frame(0.25f);
        var screen = Object.FindObjectOfType<Second::LoadingScreen>();
        Assert.Equal("Loading(Clone)", screen.name);
        Animator animator = screen.GetComponentInChildren<Animator>();
        Assert.NotSame(prefabAnimator, animator);
        // 2.25 s later the scene is still "Test" and "SceneLoaded" is still false.
        Host.Frame(0.25f, 9);
        Assert.Equal("Test", ActiveScene);
        Assert.False(animator.GetBool("SceneLoaded"));
        // On the next frame, 4.5 s after the call, "Level" is active and the old object was
        // already gone at load time. "SceneLoaded" is set, and the switcher has been destroyed
        // with the old scene.
        Host.Frame(0.25f);
        Assert.Equal("Level", ActiveScene);
        Assert.True(oldGoneAtLoad);
        Assert.True(animator.GetBool("SceneLoaded"));
        Assert.False(switcher);
        // The loading screen copy still exists a frame after the switch, so it outlives the scene
        // change.
        Host.Frame(0.25f);
        Assert.True(screen);
    }

    [Fact]
    public void SetGraphics_set_their_level_and_render_pipeline_at_start()
    {
        var asset = new UniversalRenderPipelineAsset();
        // Quality level 0 is set first so the change to 2 can be seen.
        QualitySettings.SetQualityLevel(0);
        Host.SetField(Add<Second::SetGraphicsHigh>(), "urpAsset", asset);
        Host.Frame();
        Assert.Equal(2, QualitySettings.GetQualityLevel());
        // High applies level 2 and the given URP asset. Low then applies level 0 and clears the
        // render pipeline, each on its first frame.
        Assert.Same(asset, QualitySettings.renderPipeline);
        Add<Second::SetGraphicsLow>();
        Host.Frame();
        Assert.Equal(0, QualitySettings.GetQualityLevel());
        Assert.Null(QualitySettings.renderPipeline);
    }

    [Fact]
    public void SpriteFollower_copies_the_target_sprite_and_expires()
    {
        var target = Add<SpriteRenderer>();
        target.sprite = new Sprite();
        var renderer = Add<SpriteRenderer>();
        var follower = renderer.gameObject.AddComponent<Second::SpriteFollower>();
        // The target is a SpriteRenderer, and its sprite is copied onto the follower's own
        // renderer.
        Host.SetField(follower, "target", target);
        Host.SetField(follower, "lifetime", 0.5f);
        // Two frames reach the 0.5 s lifetime with the object still alive, and the third frame
        // destroys it.
        Host.Frame(0.25f, 2);
        Assert.Same(target.sprite, renderer.sprite);
        Host.Frame(0.25f);
        Assert.False(renderer.gameObject);
    }

    [Fact]
    public void SpriteJitter_jumps_up_to_positionRange_at_random_intervals()
    {
        Random.InitState(6);
        var jitter = Add<Second::SpriteJitter>();
        jitter.transform.position = new Vector3(1f, 1f, 3f);
        // positionRange 0.5 bounds every jump on x and y, measured from the position just before
        // it.
        Host.SetField(jitter, "positionRange", 0.5f);
        int jumps = 0;
        Vector3 last = jitter.transform.position;
        for (int i = 0; i < 100; i++)
        {
            // 100 frames of 0.01 s cover one second.
            Host.Frame(0.01f);
            Vector3 now = jitter.transform.position;
            Assert.InRange(now.x - last.x, -0.5f, 0.5f);
            Assert.InRange(now.y - last.y, -0.5f, 0.5f);
            // z reads 0 after every frame, even though the object starts at z 3.
            Assert.Equal(0f, now.z);
            if (now.x != last.x) jumps++;
            last = now;
        }
        // Jumps are counted by changes of x, and there are between 9 and 26 of them in that
        // second.
        Assert.InRange(jumps, 9, 26);
    }

    [Fact]
    public void TMPImageSwitcher_sets_normal_weight_on_both_materials()
    {
        var text = Add<TextMeshProUGUI>();
        text.spriteAsset = new TMP_SpriteAsset { material = new Material() };
        // The weights are checked right after AddComponent with no frame, so they are set while
        // the component is being added.
        text.gameObject.AddComponent<Second::TMPImageSwitcher>();
        // Both the sprite asset's material and the font material get
        // ShaderUtilities.ID_WeightNormal 50.
        Assert.Equal(50f, text.spriteAsset.material.GetFloat(ShaderUtilities.ID_WeightNormal));
        Assert.Equal(50f, text.fontMaterial.GetFloat(ShaderUtilities.ID_WeightNormal));
    }

    [Fact]
    public void VerticalLooper_moves_images_below_the_loop_distance_back_up()
    {
        var looper = Add<Second::VerticalLooper>();
        var parent = looper.gameObject.AddComponent<RectTransform>();
        parent.sizeDelta = new Vector2(100f, 50f);
        // Two image objects with AspectRatioFitter. The first has aspect ratio 0.5 and the second
        // keeps its default.
        var images = Enumerable.Range(0, 2).Select(i => Add<UnityEngine.UI.AspectRatioFitter>()).ToArray();
        images[0].aspectRatio = 0.5f;
        var rects = images.Select(i => i.gameObject.AddComponent<RectTransform>()).ToArray();
        Host.SetField(looper, "images", rects);
        Host.Frame();
        // After the first frame both images sit at local y 104 under the 100 by 50 parent.
        Assert.Equal(104f, rects[0].localPosition.y);
        Assert.Equal(104f, rects[1].localPosition.y);
        // One image is placed below -100 and the other exactly at -100.
        rects[0].localPosition = new Vector3(0f, -110f, 0f);
        rects[1].localPosition = new Vector3(0f, -100f, 0f);
        Host.Frame();
        // Only the image below -100 is moved, up by 104: -110 + 104 = -6. The one at exactly -100
        // stays.
        Assert.Equal(-6f, rects[0].localPosition.y, 3);
        Assert.Equal(-100f, rects[1].localPosition.y);
    }

    [Fact]
    public void VolumeControl_wakes_its_source_at_the_volume_the_menu_saved()
    {
        // This VolumeControl is the default assembly's menu, driven by a Slider and an AudioMixer.
        var menu = Add<VolumeControl>();
        var slider = menu.gameObject.AddComponent<UnityEngine.UI.Slider>();
        Host.SetField(menu, "audioMixer", new UnityEngine.Audio.AudioMixer());
        Host.SetField(menu, "volumeSlider", slider);
        Host.Frame();
        // The slider is moved to 0.25 after the menu has started.
        slider.value = 0.25f;
        var ambient = Add<AudioSource>();
        ambient.gameObject.AddComponent<Second::VolumeControl>();
        // The second assembly's VolumeControl sets its AudioSource to 0.25 as soon as it is added,
        // without a frame.
        Assert.Equal(0.25f, ambient.volume);
    }
}
