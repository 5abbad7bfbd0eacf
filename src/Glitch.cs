using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Moves an indicator to a random point every second, then jumps to it followDelay seconds later;
/// touching the Player loads targetScene.
/// </summary>
public class Glitch : MonoBehaviour
{
    [Header("Glitch Settings")]
    [Tooltip("The prefab of the indicator.")]
    public GameObject indicatorPrefab;
    [Tooltip("The time before the glitch teleports to the indicator's position.")]
    public float followDelay = 0.5f;
    [Tooltip("The time before the glitch is destroyed.")]
    public float lifetime = 15f;
    [Tooltip("The area where the indicator can teleport (min and max values for x and y).")]
    public Vector2 areaMin = new Vector2(-5f, -5f);
    public Vector2 areaMax = new Vector2(5f, 5f);
    [Tooltip("The name of the scene to load when the glitch touches the player.")]
    public string targetScene;

    private Transform indicator;
    private Vector3 nextIndicatorPosition;
    private float teleportTimer = 0f;
    private float lifetimeTimer = 0f;

    public event System.Action OnDestroyEvent;

    void Start()
    {
        // Spawn the indicator and set initial position
        GameObject indicatorInstance = Instantiate(indicatorPrefab, transform.position, Quaternion.identity);
        indicator = indicatorInstance.transform;

        // Generate the first position for the indicator
        MoveIndicator();
    }

    void Update()
    {
        // Teleportation timer to move the indicator every second
        teleportTimer += Time.deltaTime;
        // Resetting here before the follow check means the glitch never jumps in the same frame
        // the indicator moves.
        if (teleportTimer >= 1f)
        {
            teleportTimer = 0f;
            MoveIndicator();
        }

        // Teleport the glitch to the indicator's position once the follow delay has passed
        if (teleportTimer >= followDelay)
        {
            // Assigned every frame after the delay, not only once; with followDelay 1 or more, the
            // glitch never moves.
            transform.position = nextIndicatorPosition;
        }

        // Lifetime timer to destroy the glitch and indicator after the lifetime expires
        lifetimeTimer += Time.deltaTime;
        if (lifetimeTimer >= lifetime)
        {
            Destroy(gameObject);
            // The indicator is a separate object, so it is destroyed explicitly here.
            Destroy(indicator.gameObject);
        }
    }

    // Move the indicator to a new position within the defined area
    private void MoveIndicator()
    {
        float newX = Random.Range(areaMin.x, areaMax.x);
        float newY = Random.Range(areaMin.y, areaMax.y);

        // Keeps the indicator's z value so only x and y are randomized.
        nextIndicatorPosition = new Vector3(newX, newY, indicator.transform.position.z);

        // Set the indicator position directly
        indicator.position = nextIndicatorPosition;
    }

    // Check for player collision and switch scenes
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            SceneManager.LoadScene(targetScene);
        }
    }

    // Invoke the event when the glitch is destroyed
    private void OnDestroy()
    {
        // GlitchSpawner relies on this call to free a slot, and it also fires on scene unload.
        OnDestroyEvent?.Invoke();
    }
}
