using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Sets the highest quality level on click.
/// </summary>
public class SetGraphicsHigh : MonoBehaviour
{
    [Tooltip("The TMP Button used to set graphics to High.")]
    public Button highGraphicsButton;

    private void Start()
    {
        // Ensure the button is assigned
        if (highGraphicsButton == null)
        {
            Debug.LogError("No Button assigned. Please assign a TMP Button in the Inspector.");
            return;
        }

        // Add listener to the button click event
        highGraphicsButton.onClick.AddListener(SetHighGraphics);
    }

    private void SetHighGraphics()
    {
        // Set Unity's quality level to "High"
        Debug.Log("Graphics set to High.");

        // The last index in QualitySettings.names is the highest level; true also applies the
        // expensive changes.
        QualitySettings.SetQualityLevel(QualitySettings.names.Length - 1, true); // Assuming "High" is the highest level
    }
}
