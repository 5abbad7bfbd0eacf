/*
 * Loads sceneToLoadOnStart asynchronously once ShowLoadingScreen is called, mirroring the load
 * progress each frame on a slider and optional percentage text. Awake only reports a missing scene
 * name; loading never begins by itself.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class LoadingScreen : MonoBehaviour
{
    public Slider progressBar;
    public Text progressText;
    public string sceneToLoadOnStart;

    private void Awake()
    {
        if (string.IsNullOrEmpty(sceneToLoadOnStart))
        {
            Debug.LogError("No scene to load specified!");
        }
    }

    public void ShowLoadingScreen()
    {
        if (!string.IsNullOrEmpty(sceneToLoadOnStart))
        {
            StartCoroutine(LoadSceneWithProgress());
        }
        else
        {
            Debug.LogError("No scene to load specified!");
        }
    }

    private System.Collections.IEnumerator LoadSceneWithProgress()
    {
        AsyncOperation asyncLoad = SceneManager.LoadSceneAsync(sceneToLoadOnStart);

        while (!asyncLoad.isDone)
        {
            // Unity's async progress holds at 0.9 until activation, so dividing by 0.9 maps that
            // point to full; for example 0.45 becomes 0.5, shown as 50%.
            float progress = Mathf.Clamp01(asyncLoad.progress / 0.9f); // Normalize to [0, 1]
            progressBar.value = progress;            
            if (progressText != null)
            {
                progressText.text = ((int)(progress * 100f)).ToString() + "%";
            }
            yield return null;
        }
    }

    public void HideLoadingScreen()
    {
        gameObject.SetActive(false);
    }
}
