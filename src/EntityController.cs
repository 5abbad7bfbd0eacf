using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections.Generic;

/// <summary>
/// Chases target and loads targetScene when within 0.5 units; despawns after its lifetime or on
/// touching a listed object.
/// </summary>
public class EntityController : MonoBehaviour
{
    private Transform target;
    private string targetScene;
    private float lifetime;
    private float timer;
    private bool isActive = false;

    [SerializeField] private List<GameObject> despawnPrefabs; // List of prefabs to despawn on collision

    /// <summary>
    /// Initializes the entity with a target, scene to switch to, and lifetime.
    /// </summary>
    /// <param name="target">Target for the entity to chase (usually the player).</param>
    /// <param name="targetScene">The scene to load on collision.</param>
    /// <param name="lifetime">The lifetime of the entity before despawning.</param>
    public void Initialize(Transform target, string targetScene, float lifetime)
    {
        this.target = target;
        this.targetScene = targetScene;
        this.lifetime = lifetime;
        isActive = true;
    }

    void Update()
    {
        if (!isActive) return;

        // Follow the player
        if (target != null)
        {
            // Moves at most 5 units per second and never overshoots the target.
            transform.position = Vector3.MoveTowards(transform.position, target.position, 5f * Time.deltaTime); // Adjust speed as needed

            // Switch scene if close enough
            if (Vector3.Distance(transform.position, target.position) < 0.5f)
            {
                // Reached before the lifetime check, so a catch in the same frame wins over
                // despawning.
                SceneManager.LoadScene(targetScene);
            }
        }

        // Despawn after lifetime
        timer += Time.deltaTime;
        if (timer >= lifetime)
        {
            Destroy(gameObject);
        }
    }

    void OnTriggerEnter2D(Collider2D collision)
    {
        // Despawn on collision with any prefab in the despawnPrefabs list
        foreach (GameObject prefab in despawnPrefabs)
        {
            // Matches by substring of the name, so clones named "X(Clone)" match prefab "X", and
            // so do unrelated names that contain it.
            if (collision.gameObject.name.Contains(prefab.name))
            {
                Destroy(gameObject); // Despawn this entity
                return;
            }
        }
    }
}
