using UnityEngine;

/// <summary>
/// Moves the object by a random step on each axis at random short intervals.
/// </summary>
public class SpriteJitter : MonoBehaviour
{
    [SerializeField] float frequency = 0.1f;
    [SerializeField] float positionRange = 1f;
    // Start is called before the first frame update
    void Start()
    {
        // Jitter reschedules itself, so one call here starts the cycle.
        Jitter();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void Jitter()
    {
        // Steps add up over time, so the object drifts in a random walk instead of staying near
        // its start; z is always forced to 0.
        transform.position = new Vector3(transform.position.x + Random.Range(positionRange * -1f, positionRange), 
            transform.position.y + Random.Range(positionRange * -1f, positionRange), 0f);
        // Waits between 0.04 and frequency seconds; with the default of 0.1 that is about 10 to 25
        // jumps per second.
        Invoke("Jitter", Random.Range(0.04f, frequency));    
    }
}
