using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Sets the lowest quality level on click.
/// </summary>
public class SetGraphicsLow : MonoBehaviour
{
    [Tooltip("The TMP Button used to set graphics to Low.")]
    public Button lowGraphicsButton;

    private void Start()
    {
        // Ensure the button is assigned
        if (lowGraphicsButton == null)
        {
            Debug.LogError("No Button assigned. Please assign a TMP Button in the Inspector.");
            return;
        }

        // Add listener to the button click event
        lowGraphicsButton.onClick.AddListener(SetLowGraphics);
    }

    private void SetLowGraphics()
    {
        // Set Unity's quality level to "Low"
        Debug.Log("Graphics set to Low.");

        // Index 0 is the first, and lowest, level in the quality list; true applies the expensive
        // changes.
        QualitySettings.SetQualityLevel(0, true); // Assuming "Low" is at index 0 in Unity's quality settings
    }
}
