/*
 * xUnit tests that drive menu and audio scripts through the host. Each test builds objects with
 * Add, wires their fields directly or through Host.SetField, then either advances time with
 * Host.Frame or invokes button events by hand. It checks component state and the messages HostTest
 * collected from the log. The expected values rest on fixed numbers: quarter-second frames against
 * clips sampled at 1000 Hz, a seeded random state, and the stub's three quality levels, where
 * index 2 is the highest.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;
using Xunit;

public class MenuTests : HostTest
{
    [Fact]
    public void ButtonSoundPlayer_plays_its_sound_once_per_click()
    {
        // The sound player, its button and its source share one object; the clip is half a second
        // long, so two quarter-second frames after the click finish it.
        var player = Add<ButtonSoundPlayer>();
        player.targetButton = player.gameObject.AddComponent<Button>();
        player.audioSource = player.gameObject.AddComponent<AudioSource>();
        player.buttonSound = Clip("click", 0.5f);
        Host.Frame(0.25f);
        Assert.False(player.audioSource.isPlaying);
        player.targetButton.onClick.Invoke();
        Assert.True(player.audioSource.isPlaying);
        // The clip property stays null while the sound plays, so the sound is not played by
        // assigning it as the source's clip.
        Assert.Null(player.audioSource.clip);
        // Timeline: 0.25 s after the click the 0.5 s sound still plays; by 0.5 s it has ended.
        Host.Frame(0.25f);
        Assert.True(player.audioSource.isPlaying);
        Host.Frame(0.25f);
        Assert.False(player.audioSource.isPlaying);
    }

    [Fact]
    public void ButtonSoundPlayer_reports_what_is_missing()
    {
        // Three players, missing everything, the source, and the clip respectively; each case must
        // log its own message on the first frame.
        Add<ButtonSoundPlayer>();
        var silent = Add<ButtonSoundPlayer>();
        silent.targetButton = silent.gameObject.AddComponent<Button>();
        var unclipped = Add<ButtonSoundPlayer>();
        unclipped.targetButton = unclipped.gameObject.AddComponent<Button>();
        unclipped.audioSource = unclipped.gameObject.AddComponent<AudioSource>();
        Host.Frame();
        Assert.True(Logged(LogType.Error, "No Button assigned. Please assign a Button in the Inspector."));
        Assert.True(Logged(LogType.Error, "No AudioSource assigned. Please assign an AudioSource in the Inspector."));
        Assert.True(Logged(LogType.Warning, "No AudioClip assigned. The button will not play a sound."));
        // Filling in the source and clip after that frame must still leave clicks silent for both
        // players.
        silent.audioSource = silent.gameObject.AddComponent<AudioSource>();
        silent.buttonSound = Clip("click", 1f);
        silent.targetButton.onClick.Invoke();
        unclipped.targetButton.onClick.Invoke();
        Assert.False(silent.audioSource.isPlaying);
        Assert.False(unclipped.audioSource.isPlaying);
    }

    [Fact]
    public void DropdownSample_writes_both_values_or_asks_for_a_selection()
    {
        var sample = Add<DropdownSample>();
        var text = sample.gameObject.AddComponent<TextMeshProUGUI>();
        var plain = Add<TMP_Dropdown>();
        var withPlaceholder = Add<TMP_Dropdown>();
        // The sample's fields are filled by name through Host.SetField rather than by assignment.
        Host.SetField(sample, "text", text);
        Host.SetField(sample, "dropdownWithoutPlaceholder", plain);
        Host.SetField(sample, "dropdownWithPlaceholder", withPlaceholder);
        plain.value = 2;
        withPlaceholder.value = 0;
        // Values 2 and 0 give "Selected values:", a newline, then "2 - 0", with the plain
        // dropdown's value first.
        sample.OnButtonClick();
        Assert.Equal("Selected values:\n2 - 0", text.text);
        // With -1 on the placeholder dropdown, the text becomes the error instead.
        withPlaceholder.value = -1;
        sample.OnButtonClick();
        Assert.Equal("Error: Please make a selection", text.text);
    }

    [Fact]
    public void QuitGameButton_logs_and_quits_on_click()
    {
        bool quit = false;
        // The stub's Application.Quit only raises quitting, so this flag shows whether the script
        // quit.
        Application.quitting += () => quit = true;
        var button = Add<QuitGameButton>();
        button.quitButton = button.gameObject.AddComponent<Button>();
        // The second script has no Button: it must log the error without raising quitting.
        Add<QuitGameButton>();
        Host.Frame();
        Assert.True(Logged(LogType.Error, "No Button assigned. Please assign a Button in the Inspector."));
        Assert.False(quit);
        button.quitButton.onClick.Invoke();
        Assert.True(quit);
        Assert.True(Logged(LogType.Log, "Quit button pressed. Exiting the game..."));
    }

    [Fact]
    public void SetGraphics_buttons_set_the_highest_and_the_lowest_level()
    {
        var high = Add<SetGraphicsHigh>();
        high.highGraphicsButton = high.gameObject.AddComponent<Button>();
        var low = Add<SetGraphicsLow>();
        low.lowGraphicsButton = low.gameObject.AddComponent<Button>();
        Host.Frame();
        // Low maps to level 0 and High to level 2, the last of the stub's three quality names.
        low.lowGraphicsButton.onClick.Invoke();
        Assert.Equal(0, QualitySettings.GetQualityLevel());
        high.highGraphicsButton.onClick.Invoke();
        Assert.Equal(2, QualitySettings.GetQualityLevel());
        Assert.True(Logged(LogType.Log, "Graphics set to Low."));
        Assert.True(Logged(LogType.Log, "Graphics set to High."));
    }

    [Fact]
    public void SetGraphics_without_button_log_errors()
    {
        Add<SetGraphicsHigh>();
        Add<SetGraphicsLow>();
        Host.Frame();
        // Both scripts log the same error text; a count of two means each logs it once and nothing
        // else is logged.
        Assert.True(Logged(LogType.Error, "No Button assigned. Please assign a TMP Button in the Inspector."));
        Assert.Equal(2, log.Count);
    }

    /// <summary>
    /// Each call adds a new VolumeControl whose mixer, slider and text are set through
    /// Host.SetField and handed back through the out parameters.
    /// </summary>
    static VolumeControl Volume(out AudioMixer mixer, out Slider slider, out TMP_Text text)
    {
        var volume = Add<VolumeControl>();
        Host.SetField(volume, "audioMixer", mixer = new AudioMixer());
        Host.SetField(volume, "volumeSlider", slider = volume.gameObject.AddComponent<Slider>());
        Host.SetField(volume, "volumeText", text = volume.gameObject.AddComponent<TextMeshProUGUI>());
        return volume;
    }

    [Fact]
    public void VolumeControl_sets_the_mixer_in_decibels_saves_and_restores()
    {
        Volume(out AudioMixer mixer, out Slider slider, out TMP_Text text);
        Host.Frame();
        Assert.True(mixer.GetFloat("MasterVolume", out float db));
        Assert.Equal(-80f, db);
        // The stub slider sends onValueChanged at once because 0.25 differs from 0, so no frame is
        // needed; 0.25 must give -60 dB, "Volume: 25%" and a stored 0.25.
        slider.value = 0.25f;
        mixer.GetFloat("MasterVolume", out db);
        Assert.Equal(-60f, db);
        Assert.Equal("Volume: 25%", text.text);
        Assert.Equal(0.25f, PlayerPrefs.GetFloat("MasterVolume"));

        // A second control in the same world must start from the stored 0.25 rather than 0,
        // matching the first in slider, mixer and text.
        Volume(out AudioMixer restored, out Slider restoredSlider, out TMP_Text restoredText);
        Host.Frame();
        restored.GetFloat("MasterVolume", out db);
        Assert.Equal(-60f, db);
        Assert.Equal(0.25f, restoredSlider.value);
        Assert.Equal("Volume: 25%", restoredText.text);
    }
}

public class AudioTests : HostTest
{
    [Fact]
    public void RandomSoundLooper_plays_random_clips_back_to_back_at_random_volumes()
    {
        // Seed 11 makes the clip and volume picks repeatable between runs.
        Random.InitState(11);
        var looper = Add<RandomSoundLooper>();
        looper.audioSource = looper.gameObject.AddComponent<AudioSource>();
        looper.soundClips.Add(Clip("a", 1f));
        looper.soundClips.Add(Clip("b", 0.5f));
        looper.minVolume = 0.2f;
        looper.maxVolume = 0.4f;
        looper.audioMixerGroup = new AudioMixerGroup();
        var clips = new System.Collections.Generic.HashSet<AudioClip>();
        var volumes = new System.Collections.Generic.HashSet<float>();
        // Forty quarter-second frames cover ten seconds, so the 1 s and 0.5 s clips end many
        // times; after every frame the source must be playing, and over the run both clips and
        // more than five distinct volumes between 0.2 and 0.4 must appear.
        for (int i = 0; i < 40; i++)
        {
            Host.Frame(0.25f);
            Assert.True(looper.audioSource.isPlaying);
            clips.Add(looper.audioSource.clip);
            volumes.Add(looper.audioSource.volume);
            Assert.InRange(looper.audioSource.volume, 0.2f, 0.4f);
        }
        Assert.Equal(2, clips.Count);
        Assert.True(volumes.Count > 5);
        // The source must end up routed to the assigned mixer group.
        Assert.Same(looper.audioMixerGroup, looper.audioSource.outputAudioMixerGroup);
    }

    [Fact]
    public void SequentialAudioPlayer_plays_each_clip_in_order_then_reports()
    {
        var player = Add<SequentialAudioPlayer>();
        player.audioSource = player.gameObject.AddComponent<AudioSource>();
        // Two clips of 1 s and 0.5 s, played against quarter-second frames.
        player.audioClips = new[] { Clip("first", 1f), Clip("second", 0.5f) };
        Host.Frame(0.25f);
        Assert.Equal("first", player.audioSource.clip.name);
        // After these further frames the first clip must still be loaded; the next frame brings
        // the second.
        Host.Frame(0.25f, 3);
        Assert.Equal("first", player.audioSource.clip.name);
        Host.Frame(0.25f);
        Assert.Equal("second", player.audioSource.clip.name);
        Assert.True(player.audioSource.isPlaying);
        // One frame later nothing is logged yet; the frame after that gives exactly the one
        // completion message.
        Host.Frame(0.25f);
        Assert.Empty(log);
        Host.Frame(0.25f);
        Assert.Equal(new[] { ("All audio clips have been played.", LogType.Log) }, log);
    }

    [Fact]
    public void SequentialAudioPlayer_without_source_or_clips_reports()
    {
        // One player has no source, and one has a source on a separate object but no clips; each
        // must log its own message.
        Add<SequentialAudioPlayer>();
        Add<SequentialAudioPlayer>().audioSource = new GameObject().AddComponent<AudioSource>();
        Host.Frame();
        Assert.True(Logged(LogType.Error, "AudioSource is not assigned. Please attach an AudioSource component."));
        Assert.True(Logged(LogType.Warning, "No audio clips assigned. Add clips to the AudioClips array."));
    }
}
