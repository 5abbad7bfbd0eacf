/*
 * Keeps a stack of images scrolling downward in a loop. Any image that reaches -distance on local
 * y is lifted by distance. Start works out distance from the first image's AspectRatioFitter, the
 * parent's width and margin. It then stacks images[1] above, so at least two images are needed.
 */
using UnityEngine;
using UnityEngine.UI;

public class VerticalLooper : MonoBehaviour
{
    [SerializeField] float margin = 1f;
    [SerializeField] RectTransform[] images;
    RectTransform rectParent;
    float distance = 0f;
    AspectRatioFitter aspectRatioFitter;
    
    void Start()
    {
        rectParent = GetComponent<RectTransform>();

        aspectRatioFitter = images[0].GetComponent<AspectRatioFitter>();

        // For example, with aspectRatio 0.5, parent width 800 and margin 1, this gives (0.5 × 800
        // + 2) × 2 = 804.
        distance = (aspectRatioFitter.aspectRatio * rectParent.sizeDelta.x + (margin * 2)) * 2;

        LoopVertical(images[0]);
        images[1].localPosition = new Vector3(0f, distance, 0f);
    }

    void Update()
    {
        for(int i = 0; i < images.Length; i++)
        {
            // Checked against the negative distance every frame. With distance 804, an image at y
            // −804 or lower is moved up by 804, keeping its overshoot.
            if(images[i].localPosition.y <= distance * -1f)
            {
                LoopVertical(images[i]);
            }
        }
    }

    void LoopVertical(RectTransform image)
    {
        image.localPosition = new Vector3(0f, image.localPosition.y  + distance, 0f);
    }
}
