using UnityEngine;

/// <summary>
/// Exposes quitting so a UI button can call it.
/// </summary>
public class QuitGameButton : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void QuitApp()
    {
        // Has no effect in the editor; it only closes a built player.
        Application.Quit();
    }
}
