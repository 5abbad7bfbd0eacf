using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Loads a scene by name behind a loading screen that survives the scene change.
/// </summary>
public class SceneSwitcher : MonoBehaviour
{
    [SerializeField] GameObject loadingScreen;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void LoadSceneSingle(string sceneName)
    {
        // Runs as a coroutine so the waits and the async load do not block the frame.
        StartCoroutine(LoadScene(sceneName));
    }

    IEnumerator LoadScene(string sceneName)
    {
        // Two seconds pass before the loading screen shows, then another 1.5 before loading
        // starts, so a switch takes at least 3.5 seconds.
        yield return new WaitForSeconds(2f);
        GameObject loadingScreenObject = Instantiate(loadingScreen);
        // Keeps the overlay alive across the scene change so it can play its exit.
        DontDestroyOnLoad(loadingScreenObject);
        // The switcher goes along too, so this coroutine lives to tell the overlay.
        DontDestroyOnLoad(gameObject);
        yield return new WaitForSeconds(1.5f);

        AsyncOperation loadOperation = SceneManager.LoadSceneAsync(sceneName);

        // Polls once per frame until the load finishes.
        while(!loadOperation.isDone)
        {
            yield return null;
        }
        // Looks up the overlay by type; with more than one in the scene, any one of them may be
        // returned.
        LoadingScreen loadingScreenScript = FindObjectOfType<LoadingScreen>();
        loadingScreenScript.SceneLoaded();
        Destroy(gameObject);
    }
}
