using UnityEngine;

/// <summary>
/// Places a randomly chosen glitch prefab at a random offset from this object when Spawn is called.
/// </summary>
public class GlitchSpawner : MonoBehaviour
{
    [SerializeField] RectTransform[] glitches;
    [SerializeField] Vector2 spawnrange = new Vector2 (1f, 1f);
    [SerializeField] float lifetime = 2f;
    Vector3 randomPosition;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// glitches must contain at least one entry, otherwise the index pick has nothing to return.
    /// </summary>
    public void Spawn()
    { 
        // x is drawn between -spawnrange.x and spawnrange.y, and y between 2·spawnrange.x and
        // 2·spawnrange.y; with the default (1, 1) y is always 2.
        randomPosition = transform.position + new Vector3 (Random.Range(spawnrange.x * -1, spawnrange.y), Random.Range(spawnrange.x * 2, spawnrange.y * 2), 0);
        Instantiate(glitches[Random.Range(0, glitches.Length)], randomPosition, Quaternion.identity);
    }
}
