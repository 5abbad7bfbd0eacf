/*
 * Once the frame time added up since the last spawn passes spawnCooldown, copies entityPrefab at a
 * random x/y offset of up to spawnRadius either way from this object, keeping the spawner's own z.
 */
using UnityEngine;

public class EntitySpawner : MonoBehaviour
{
    [SerializeField] GameObject entityPrefab;
    [SerializeField] float spawnCooldown = 1f;
    [SerializeField] float spawnRadius = 1f;

    float spawnTimer = 0f;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        HandleSpawning();
    }

    void HandleSpawning()
    {
        spawnTimer += Time.deltaTime;

        if(spawnTimer > spawnCooldown)
        {
            spawnTimer = 0f;
            Instantiate(entityPrefab, transform.position + new Vector3(
                Random.Range(-spawnRadius, spawnRadius), 
                Random.Range(-spawnRadius, spawnRadius),
                0f), Quaternion.identity);
        }
    }
}
