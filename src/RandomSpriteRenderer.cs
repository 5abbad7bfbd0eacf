/*
 * Picks one sprite at random from spriteList when the object starts and assigns it to the target
 * renderer, logging its name; an empty list or missing renderer stops it with a message.
 */
using UnityEngine;

public class RandomSpriteRenderer : MonoBehaviour
{
    [Header("Sprite Settings")]
    [Tooltip("List of sprites to choose from.")]
    public Sprite[] spriteList;

    [Tooltip("SpriteRenderer to display the selected sprite.")]
    public SpriteRenderer targetSpriteRenderer;

    /// <summary>
    /// Runs once; the integer Random.Range excludes its upper bound, so with three sprites the
    /// index is 0, 1 or 2.
    /// </summary>
    private void Start()
    {
        if (spriteList.Length == 0)
        {
            Debug.LogWarning("No sprites added to the sprite list. Please assign sprites.");
            return;
        }

        if (targetSpriteRenderer == null)
        {
            Debug.LogError("No SpriteRenderer assigned. Please attach or assign one.");
            return;
        }

        // Choose a random sprite from the list
        Sprite randomSprite = spriteList[Random.Range(0, spriteList.Length)];

        // Assign the random sprite to the SpriteRenderer
        targetSpriteRenderer.sprite = randomSprite;

        // Log for debugging
        Debug.Log("Selected Sprite: " + randomSprite.name);
    }
}
