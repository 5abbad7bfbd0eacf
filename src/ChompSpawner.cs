/*
 * Every spawnInterval seconds, first one interval after Start, rolls against spawnChance and on
 * success instantiates the chomp prefab at the spawner's position, then passes chompLifetime
 * through ChompController.Initialize. A spawned object without that component is logged and
 * destroyed at once.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ChompSpawner : MonoBehaviour
{
    [Header("Chomp Settings")]
    [Tooltip("Prefab of the Chomp entity to spawn.")]
    public GameObject chompPrefab;

    [Tooltip("Target for the Chomp entity to move toward (usually the player).")]
    public Transform target;

    [Tooltip("The scene to switch to upon player collision.")]
    public string deathScene = "DeathScreen";

    [Tooltip("Spawn interval in seconds.")]
    public float spawnInterval = 10f;

    [Tooltip("Chance of spawning a Chomp entity (0 to 1).")]
    public float spawnChance = 0.5f;

    [Tooltip("Lifetime of each Chomp entity.")]
    public float chompLifetime = 5f;

    void Start()
    {
        InvokeRepeating(nameof(TrySpawnChomp), spawnInterval, spawnInterval);
    }

    private void TrySpawnChomp()
    {
        // Random.value falls in 0 to 1, so a chance of 0.5 spawns on about half the attempts and a
        // chance of 1 or more spawns on every attempt.
        if (Random.value <= spawnChance)
        {
            GameObject spawnedChomp = Instantiate(chompPrefab, transform.position, Quaternion.identity);
            ChompController chompController = spawnedChomp.GetComponent<ChompController>();

            if (chompController != null)
            {
                chompController.Initialize(chompLifetime);
            }
            else
            {
                Debug.LogError("Spawned Chomp does not have a ChompController component.");
                Destroy(spawnedChomp);
            }
        }
    }
}
