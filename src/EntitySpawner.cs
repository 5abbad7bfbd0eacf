/*
 * Every spawnInterval seconds, first one interval after Start, rolls against spawnChance and may
 * instantiate the entity prefab at the spawner. It then hands the new entity the chase target, the
 * scene name and a lifetime through EntityController.Initialize. Prefabs without that component
 * are logged and destroyed.
 */
using UnityEngine;

public class EntitySpawner : MonoBehaviour
{
    [Header("Entity Settings")]
    [Tooltip("The prefab of the entity to spawn.")]
    public GameObject entityPrefab;

    [Tooltip("The target for the entity to chase (usually the player).")]
    public Transform target;

    [Tooltip("The name of the scene to switch to upon collision.")]
    public string targetScene;

    [Tooltip("Spawn interval in seconds.")]
    public float spawnInterval = 10f;

    [Tooltip("Chance of spawning an entity (0 to 1).")]
    public float spawnChance = 0.5f;

    void Start()
    {
        InvokeRepeating(nameof(TrySpawnEntity), spawnInterval, spawnInterval);
    }

    private void TrySpawnEntity()
    {
        if (Random.value <= spawnChance)
        {
            GameObject spawnedEntity = Instantiate(entityPrefab, transform.position, Quaternion.identity);
            EntityController entityController = spawnedEntity.GetComponent<EntityController>();

            if (entityController != null)
            {
                // The lifetime passed is spawnInterval, so with the default of 10 each entity
                // lives about as long as the gap between spawn attempts.
                entityController.Initialize(target, targetScene, spawnInterval);
            }
            else
            {
                Debug.LogError("Spawned entity does not have an EntityController component.");
                Destroy(spawnedEntity);
            }
        }
    }
}
