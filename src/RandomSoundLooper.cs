using System.Collections;
using System.Collections.Generic;
using UnityEngine;

using UnityEngine.Audio;

/// <summary>
/// Plays random clips from soundClips one after another at random volumes, forever.
/// </summary>
public class RandomSoundLooper : MonoBehaviour
{
    public AudioSource audioSource;
    public List<AudioClip> soundClips;
    public float minVolume = 0.8f;
    public float maxVolume = 1f;

    public AudioMixerGroup audioMixerGroup;  // Reference to the AudioMixerGroup

    void Start()
    {
        // Check if there are sound clips and the AudioSource is assigned
        if (soundClips.Count > 0 && audioSource != null)
        {
            // Assign the mixer group to the audio source
            audioSource.outputAudioMixerGroup = audioMixerGroup;

            StartCoroutine(PlayRandomLoop());
        }
    }

    private IEnumerator PlayRandomLoop()
    {
        while (true)
        {
            // Check if there are available clips
            if (soundClips.Count > 0)
            {
                // Select a random clip
                AudioClip randomClip = soundClips[Random.Range(0, soundClips.Count)];

                // Play the selected clip with a random volume
                audioSource.clip = randomClip;
                // The float overload includes both ends of the range.
                audioSource.volume = Random.Range(minVolume, maxVolume);
                audioSource.Play();

                // Wait until the clip finishes
                yield return new WaitForSeconds(audioSource.clip.length);
            }
            else
            {
                break; // Stop playing if no clips are available
            }
        }
    }
}
