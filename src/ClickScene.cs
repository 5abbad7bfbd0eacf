using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Loads targetScene on the first Space press or left mouse click in any frame.
/// </summary>
public class ClickScene : MonoBehaviour
{
    [Header("Scene Settings")]
    [Tooltip("Name of the scene to load when the input is detected.")]
    public string targetScene; // Name of the target scene specified in the inspector

    void Update()
    {
        // Check for spacebar press or mouse click
        if (Input.GetKeyDown(KeyCode.Space) || Input.GetMouseButtonDown(0))
        {
            // Runs every frame while the input is pressed, so it does not wait for an earlier load
            // to finish.
            LoadTargetScene();
        }
    }

    /// <summary>
    /// Loads the specified target scene.
    /// </summary>
    private void LoadTargetScene()
    {
        // Ensure the target scene name is not empty
        if (!string.IsNullOrEmpty(targetScene))
        {
            SceneManager.LoadScene(targetScene);
        }
        else
        {
            Debug.LogError("Target scene name is not set in the inspector.");
        }
    }
}
