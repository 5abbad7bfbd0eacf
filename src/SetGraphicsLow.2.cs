using UnityEngine;

/// <summary>
/// Switches to quality level 0 and clears the render pipeline when this object starts.
/// </summary>
public class SetGraphicsLow : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        QualitySettings.SetQualityLevel(0);
        // Setting the pipeline to null means the built-in renderer is used.
        QualitySettings.renderPipeline = null;
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
