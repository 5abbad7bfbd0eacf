using UnityEngine;
using UnityEngine.UI;  // Required for working with buttons
using UnityEngine.SceneManagement;  // Required for switching scenes

/// <summary>
/// Loads targetScene when the button is clicked; if either field is missing, no listener is added.
/// </summary>
public class SceneSwitcher : MonoBehaviour
{
    [Header("Button and Target Scene")]
    [Tooltip("Assign the TMP Button component here.")]
    public Button tmpButton;  // Reference to the TMP Button component

    [Tooltip("Name of the scene to switch to.")]
    public string targetScene;  // Name of the target scene

    private void Start()
    {
        // Ensure the button is assigned
        if (tmpButton == null)
        {
            Debug.LogError("TMP Button is not assigned in the inspector.");
            return;
        }

        // Ensure the target scene is specified
        if (string.IsNullOrEmpty(targetScene))
        {
            Debug.LogError("Target scene name is not specified.");
            return;
        }

        // Add a listener to the button click event
        tmpButton.onClick.AddListener(SwitchScene);
    }

    // Method to switch to the specified scene
    private void SwitchScene()
    {
        // The result is discarded; only LoadScene has an effect.
        SceneManager.GetSceneByName(targetScene);
        SceneManager.LoadScene(targetScene);
    }
}
