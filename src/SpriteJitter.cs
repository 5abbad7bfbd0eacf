using UnityEngine;

public class SpriteJitter : MonoBehaviour
{
    // Maximum displacement along the X-axis.
    [Header("Jitter Settings")]
    [Tooltip("Maximum distance for jittering along the X-axis.")]
    public float maxJitterX = 0.1f;

    // Maximum displacement along the Y-axis.
    [Tooltip("Maximum distance for jittering along the Y-axis.")]
    public float maxJitterY = 0.1f;

    // Speed of jittering. Higher values result in faster oscillation.
    [Tooltip("Speed of jittering.")]
    public float jitterSpeed = 1.0f;

    // Store the original local position of the object.
    private Vector3 originalPosition;

    // Used to add a unique offset to the Perlin noise for each object.
    private float timeOffset;

    /// <summary>
    /// The resting position is captured only once here, so any other movement of this object after
    /// Start is overwritten every frame.
    /// </summary>
    void Start()
    {
        // Save the initial local position of the object.
        originalPosition = transform.localPosition;
        
        // Assign a random time offset between 0 and 100 for a unique jitter pattern.
        timeOffset = Random.Range(0f, 100f);
    }
    
    /// <summary>
    /// Perlin noise is roughly 0 to 1, so subtracting 0.5 and doubling gives -1 to 1 before
    /// scaling. A sample of 0.75 with maxJitterX 0.1 gives 0.05. X and Y read different noise axes
    /// so they move independently.
    /// </summary>
    void Update()
    {
        // Calculate jitter along X-axis using Perlin noise.
        float jitterX = (Mathf.PerlinNoise(Time.time * jitterSpeed + timeOffset, 0f) - 0.5f) * 2f * maxJitterX;
        
        // Calculate jitter along Y-axis using Perlin noise.
        float jitterY = (Mathf.PerlinNoise(0f, Time.time * jitterSpeed + timeOffset) - 0.5f) * 2f * maxJitterY;

        // Apply the jitter offset to the original position.
        transform.localPosition = originalPosition + new Vector3(jitterX, jitterY, 0f);
    }
}
