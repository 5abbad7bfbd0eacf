using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A short-lived glitch element that removes itself after lifetime seconds.
/// </summary>
public class Glitch : MonoBehaviour
{
    [SerializeField] float lifetime = 0.2f;
    RectTransform rectTransform;

    // Start is called before the first frame update
    void Start()
    {
        rectTransform = GetComponent<RectTransform>();
        // The coroutine belongs to this component, so disabling the object before it ends stops
        // the countdown and the glitch stays.
        StartCoroutine(Life());
    }

    IEnumerator Life()
    {
        yield return new WaitForSeconds(lifetime);
        // Destroys the whole object, not just this component.
        Destroy(this.gameObject);
    }

    // Update is called once per frame
    void Update()
    {
    }
}
