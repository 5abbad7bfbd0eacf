using UnityEngine;

/// <summary>
/// Plays a random clip from audioClips at random intervals between minTime and maxTime seconds.
/// </summary>
public class RandomSoundLooper : MonoBehaviour
{
    [SerializeField] float minTime = 5f;
    [SerializeField] float maxTime = 8f;
    [SerializeField] AudioClip[] audioClips;

    AudioSource audioSource;

    // Start is called before the first frame update
    void Start()
    {
        audioSource = GetComponent<AudioSource>();
        // Loop keeps itself going by rescheduling, so one call here starts the cycle.
        Loop();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void Loop()
    {
        // audioClips must not be empty, or the index pick has nothing to return.
        audioSource.clip = audioClips[Random.Range(0, audioClips.Length)];
        audioSource.Play();
        // The string must match the method name exactly; renaming Loop silently stops the cycle.
        Invoke("Loop", Random.Range(minTime, maxTime));
    }
}
