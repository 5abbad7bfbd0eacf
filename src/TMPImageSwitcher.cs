/*
 * Cycles an Image through a sprite list: Start shows the first sprite and schedules SwitchImage
 * every switchInterval seconds, and each call advances and wraps the index; an empty list only
 * logs an error.
 */
using UnityEngine;
using UnityEngine.UI;

public class TMPImageSwitcher : MonoBehaviour
{
    public Sprite[] images;
    public float switchInterval = 1.5f;

    private Image imageComponent;
    private int currentImageIndex = 0;

    void Start()
    {
        imageComponent = GetComponent<Image>();

        if (images.Length > 0)
        {
            imageComponent.sprite = images[currentImageIndex];
            InvokeRepeating("SwitchImage", switchInterval, switchInterval);
        }
        else
        {
            Debug.LogError("No images assigned!");
        }
    }

    void SwitchImage()
    {
        // For three sprites the index runs 0, 1, 2, 0.
        currentImageIndex = (currentImageIndex + 1) % images.Length;
        imageComponent.sprite = images[currentImageIndex];
    }
}
