using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Copies the target's current sprite once, then removes itself after lifetime seconds.
/// </summary>
public class SpriteFollower : MonoBehaviour
{
    SpriteRenderer spriteRenderer;
    [SerializeField] float lifetime = 1f;
    [SerializeField] SpriteRenderer target;
    // Start is called before the first frame update
    void Start()
    {
        spriteRenderer = GetComponent<SpriteRenderer>();
        // Copied at Start only; later changes to the target's sprite are not followed.
        spriteRenderer.sprite = target.sprite;
        StartCoroutine(Lifetime());
    }

    // Update is called once per frame
    void Update()
    {

    }

    IEnumerator Lifetime()
    {
        yield return new WaitForSeconds(lifetime);
        Destroy(gameObject);
    }
}
