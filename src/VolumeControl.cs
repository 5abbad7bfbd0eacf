using UnityEngine;
using TMPro;
using UnityEngine.UI;

/// <summary>
/// Controls the master volume for an AudioMixer via a UI slider.
/// </summary>
public class VolumeControl : MonoBehaviour
{
    [SerializeField] private UnityEngine.Audio.AudioMixer audioMixer; // Assign your AudioMixer
    [SerializeField] private Slider volumeSlider;
    [SerializeField] private TMP_Text volumeText;

    private const string VolumeParam = "MasterVolume";
    private const float MinVolume = -80f; // Mute value
    private const float MaxVolume = 0f;   // Full volume

    private void Start()
    {
        // Load saved volume or default to slider's value
        if (PlayerPrefs.HasKey(VolumeParam))
        {
            float savedVolume = PlayerPrefs.GetFloat(VolumeParam);
            SetVolume(savedVolume);
            // This runs before the listener is added, so it does not call SetVolume a second time.
            volumeSlider.value = savedVolume; // Ensures the slider updates correctly
        }
        else
        {
            SetVolume(volumeSlider.value); // Default case
        }

        // Add listener for slider changes
        volumeSlider.onValueChanged.AddListener(SetVolume);
    }

    public void SetVolume(float sliderValue)
    {
        // Lerp clamps the slider value to 0..1. A value of 0.5 gives -40 dB.
        float volume = Mathf.Lerp(MinVolume, MaxVolume, sliderValue); // Linear to dB conversion
        audioMixer.SetFloat(VolumeParam, volume);

        // Save volume setting
        PlayerPrefs.SetFloat(VolumeParam, sliderValue);
        PlayerPrefs.Save();

        // Update the text display
        if (volumeText != null)
        {
            // A value of 0.457 shows "Volume: 46%".
            volumeText.text = $"Volume: {sliderValue * 100:0}%";
        }
    }
}
