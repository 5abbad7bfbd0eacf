using UnityEngine;

/// <summary>
/// Rises at a constant speed in world units per second.
/// </summary>
public class GuidingLight : MonoBehaviour
{
    [SerializeField] float speed = 1f;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Scaling by frame time keeps the speed the same at any frame rate.
        transform.position += new Vector3 (0f, speed * Time.deltaTime, 0);
    }
}
