/*
 * Waits delayBeforeLoading seconds after Start, five by default, then loads sceneToLoad by name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class NewLoadingScreen : MonoBehaviour
{
    [SerializeField] private float delayBeforeLoading = 5f;
    [SerializeField] private string sceneToLoad = "";

    private void Start()
    {
        StartCoroutine(SwitchSceneAfterDelay());
    }

    private System.Collections.IEnumerator SwitchSceneAfterDelay()
    {
        // WaitForSeconds uses scaled time, so a time scale of zero holds the switch indefinitely.
        yield return new WaitForSeconds(delayBeforeLoading);
        LoadNextScene();
    }

    private void LoadNextScene()
    {
        SceneManager.LoadScene(sceneToLoad);
    }

}
