using UnityEngine;

/// <summary>
/// Owns the loading overlay; its animator is told when the new scene is ready.
/// </summary>
public class LoadingScreen : MonoBehaviour
{
    Animator animator;
    // Start is called before the first frame update
    void Start()
    {
        // Searches children as well, so the animator can sit on a child object.
        animator = GetComponentInChildren<Animator>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void SceneLoaded()
    {
        // The trigger name must match the parameter in the animator controller exactly.
        animator.SetTrigger("SceneLoaded");
    }

    /// <summary>
    /// Not called in the shown code; it has the shape of an animation event target.
    /// </summary>
    void StopLoading()
    { 
        Destroy(gameObject);
    }
}
