using UnityEngine;

/// <summary>
/// Holds a clip list but does nothing with it yet.
/// </summary>
public class SequentialAudioPlayer : MonoBehaviour
{
    [SerializeField] AudioClip[] clips;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
