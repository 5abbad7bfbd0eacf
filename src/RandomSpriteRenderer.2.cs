using UnityEngine;

/// <summary>
/// Gives the sprite renderer one random sprite at start.
/// </summary>
public class RandomSpriteRenderer : MonoBehaviour
{
    [SerializeField] Sprite[] sprites;

    SpriteRenderer spriteRenderer;

    // Start is called before the first frame update
    void Start()
    {
        spriteRenderer = GetComponent<SpriteRenderer>();
        // Picked once only; sprites must contain at least one entry.
        spriteRenderer.sprite = sprites[Random.Range(0, sprites.Length)];
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
