/*
 * Plays audioClips once, in array order, on one AudioSource from Start. PlayNextClip plays the
 * current clip and reschedules itself with Invoke after that clip's length until the index passes
 * the end.
 */
using UnityEngine;

public class SequentialAudioPlayer : MonoBehaviour
{
    [Header("Audio Settings")]
    [Tooltip("List of audio clips to play sequentially.")]
    public AudioClip[] audioClips;

    [Tooltip("Audio source to play the clips.")]
    public AudioSource audioSource;

    private int currentClipIndex = 0;

    void Start()
    {
        if (audioSource == null)
        {
            Debug.LogError("AudioSource is not assigned. Please attach an AudioSource component.");
            return;
        }

        if (audioClips.Length > 0)
        {
            PlayNextClip();
        }
        else
        {
            Debug.LogWarning("No audio clips assigned. Add clips to the AudioClips array.");
        }
    }

    private void PlayNextClip()
    {
        if (currentClipIndex < audioClips.Length)
        {
            audioSource.clip = audioClips[currentClipIndex];
            audioSource.Play();
            // The delay comes from the clip just assigned, before the index advances; with clips
            // of 2 and 3 seconds the second starts at 2 s and the end message logs at 5 s.
            Invoke(nameof(PlayNextClip), audioSource.clip.length); // Schedule the next clip
            currentClipIndex++;
        }
        else
        {
            Debug.Log("All audio clips have been played.");
        }
    }
}
