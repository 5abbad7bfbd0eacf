/*
 * Attempts a spawn every spawnInterval seconds, capped at maxGlitches live instances. The count
 * rises on each spawn and falls when the spawned Glitch raises OnDestroyEvent, so room under the
 * cap returns only as instances are destroyed.
 */
using UnityEngine;

public class GlitchSpawner : MonoBehaviour
{
    [Header("Spawner Settings")]
    [Tooltip("The glitch prefab to spawn.")]
    public GameObject glitchPrefab;
    [Tooltip("The interval (in seconds) between spawn attempts.")]
    public float spawnInterval = 5f;
    [Tooltip("The chance to spawn a glitch (0 to 1, where 1 means 100%).")]
    public float spawnChance = 0.5f;
    [Tooltip("The maximum number of glitches that can exist at one time.")]
    public int maxGlitches = 1;

    private int currentGlitches = 0;

    void Start()
    {
        // Start the repeating spawn attempt
        InvokeRepeating(nameof(AttemptSpawn), spawnInterval, spawnInterval);
    }

    private void AttemptSpawn()
    {
        // Don't spawn if the max glitch count is reached
        if (currentGlitches >= maxGlitches)
        {
            return;
        }

        // Check if the spawn chance is successful
        if (Random.value <= spawnChance)
        {
            GameObject glitch = Instantiate(glitchPrefab, transform.position, Quaternion.identity);
            currentGlitches++;
            // The prefab needs a Glitch component for this subscription; it is attached right
            // after instantiation, before that glitch can be destroyed and fire the event.
            glitch.GetComponent<Glitch>().OnDestroyEvent += () => currentGlitches--;
        }
    }
}
