using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Calls Application.Quit from a button; in the editor only the log shows.
/// </summary>
public class QuitGameButton : MonoBehaviour
{
    [Tooltip("The TMP Button that will trigger quitting the game.")]
    public Button quitButton;

    private void Start()
    {
        // Ensure the button is assigned
        if (quitButton == null)
        {
            Debug.LogError("No Button assigned. Please assign a Button in the Inspector.");
            return;
        }

        // Add listener to the button click event
        quitButton.onClick.AddListener(QuitGame);
    }

    /// <summary>
    /// Application.Quit has no effect in the editor, so the log is the only visible result there.
    /// </summary>
    private void QuitGame()
    {
        // Log for debugging purposes in the editor
        Debug.Log("Quit button pressed. Exiting the game...");

        // Quit the application
        Application.Quit();
    }
}
