using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Counts scaled time while the player is inside this trigger and loads drowningScene once the
/// threshold is reached.
/// </summary>
public class DrowningMechanic : MonoBehaviour
{
    [Header("Player Settings")]
    [Tooltip("The player GameObject to detect for drowning.")]
    public GameObject player;

    [Tooltip("The scene to load when the player drowns.")]
    public string drowningScene;

    [Header("Drowning Settings")]
    [Tooltip("Time in seconds before the player drowns.")]
    public float drowningTime = 20f;

    private float timeInWater = 0f;
    private bool isPlayerInWater = false;

    void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject == player && player.GetComponent<Collider2D>() != null)
        {
            Debug.Log($"Player {player.name} entered water at position: {transform.position}");
            isPlayerInWater = true;
            // Restarting at 0 on every entry means leaving briefly resets all progress toward
            // drowning.
            timeInWater = 0f; // Reset timer when player enters water
        }
    }

    void OnTriggerExit2D(Collider2D collision)
    {
        if (collision.gameObject == player && player.GetComponent<Collider2D>() != null)
        {
            Debug.Log($"Player {player.name} exited water at position: {transform.position}");
            isPlayerInWater = false;
            timeInWater = 0f; // Reset timer when player exits water
        }
    }

    void Update()
    {
        if (isPlayerInWater)
        {
            // At 10x, the default drowningTime of 20 is reached after about 2 real seconds.
            timeInWater += Time.deltaTime * 10f; // Time in water advances 10x faster than real time

            Debug.Log($"Current time: {Time.time}, Player in water: {isPlayerInWater}, Time in water: {timeInWater:F2}s");

            // Check if the time exceeds the drowning threshold
            if (timeInWater >= drowningTime)
            {
                Debug.Log($"{player.name} drowned! Loading scene...");
                // Called again every frame until the scene unloads, because isPlayerInWater stays
                // true.
                SceneManager.LoadScene(drowningScene);
            }
        }
    }

    void OnDrawGizmos()
    {
        // Draw a sphere to indicate the detection area
        Gizmos.color = Color.red;
        // Draws a fixed sphere of radius 1 that does not follow the trigger's real shape.
        Gizmos.DrawWireSphere(transform.position, 1f);
    }
}
