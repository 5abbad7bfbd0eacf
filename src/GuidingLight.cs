using UnityEngine;

/// <summary>
/// Shows each sprite once, in order, spending changeInterval on each; it stays on the last one and
/// does not loop.
/// </summary>
public class GuidingLight : MonoBehaviour
{
    [Header("Sprite Settings")]
    [Tooltip("List of sprites to cycle through.")]
    public Sprite[] spriteList;

    [Tooltip("SpriteRenderer to display the sprites.")]
    public SpriteRenderer targetSpriteRenderer;

    [Header("Timing Settings")]
    [Tooltip("Time in seconds between each sprite change.")]
    public float changeInterval = 1f;

    private void Start()
    {
        // Ensure the sprite list is populated
        if (spriteList == null || spriteList.Length == 0)
        {
            Debug.LogError("No sprites assigned to the sprite list. Please assign sprites in the Inspector.");
            // Either check failing means no sprite is ever shown by this component.
            return;
        }

        // Ensure the target SpriteRenderer is assigned
        if (targetSpriteRenderer == null)
        {
            Debug.LogError("No SpriteRenderer assigned. Please assign one in the Inspector.");
            return;
        }

        // Start the coroutine to change sprites
        StartCoroutine(ChangeSpritesOverTime());
    }

    /// <summary>
    /// Total run time is spriteList.Length * changeInterval seconds; for example 4 sprites at 1 s
    /// take 4 s.
    /// </summary>
    private System.Collections.IEnumerator ChangeSpritesOverTime()
    {
        for (int i = 0; i < spriteList.Length; i++)
        {
            // Update the sprite in the target SpriteRenderer
            targetSpriteRenderer.sprite = spriteList[i];

            // Wait for the specified interval before switching to the next sprite
            yield return new WaitForSeconds(changeInterval);
        }
    }
}
