using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

/// <summary>
/// Switches to quality level 2 and the given URP asset when this object starts.
/// </summary>
public class SetGraphicsHigh : MonoBehaviour
{
    [SerializeField] UniversalRenderPipelineAsset urpAsset;
    // Start is called before the first frame update
    void Start()
    {
        // The level index refers to the order in the project's quality settings.
        QualitySettings.SetQualityLevel(2);
        QualitySettings.renderPipeline = urpAsset;
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
