using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wires a click sound onto one Button; the listener is added once in Start, so reassigning
/// targetButton later has no effect.
/// </summary>
public class ButtonSoundPlayer : MonoBehaviour
{
    [Header("Audio Settings")]
    [Tooltip("The audio clip to play when the button is pressed.")]
    public AudioClip buttonSound;

    [Tooltip("The AudioSource component used to play the sound.")]
    public AudioSource audioSource;

    [Header("UI Settings")]
    [Tooltip("The Button to assign the click event.")]
    public Button targetButton;

    private void Start()
    {
        // Ensure the button is assigned
        if (targetButton == null)
        {
            Debug.LogError("No Button assigned. Please assign a Button in the Inspector.");
            // Stops before AddListener, so a missing Button or AudioSource means no listener is
            // ever registered.
            return;
        }

        // Ensure the AudioSource is assigned
        if (audioSource == null)
        {
            Debug.LogError("No AudioSource assigned. Please assign an AudioSource in the Inspector.");
            return;
        }

        // Ensure the AudioClip is assigned
        if (buttonSound == null)
        {
            Debug.LogWarning("No AudioClip assigned. The button will not play a sound.");
        }

        // Add listener to the button click event
        targetButton.onClick.AddListener(PlaySound);
    }

    /// <summary>
    /// Rechecks both references on every click because they are public and can be cleared after
    /// Start.
    /// </summary>
    private void PlaySound()
    {
        if (buttonSound != null && audioSource != null)
        {
            // Play the assigned sound
            audioSource.PlayOneShot(buttonSound);
        }
    }
}
