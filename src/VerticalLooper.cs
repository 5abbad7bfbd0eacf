using UnityEngine;

public class VerticalLooper : MonoBehaviour
{
    public float speed = 2f;
    private float topPosition;
    private float bottomPosition;

    void Start()
    {
        // Get the object's initial Y position
        topPosition = transform.position.y;
        
        // Calculate the bottom edge of the camera view
        bottomPosition = Camera.main.orthographicSize + transform.localScale.y / 2;
    }

    void Update()
    {
        // Move down
        transform.Translate(Vector2.down * speed * Time.deltaTime);

        // When the image moves fully off the bottom of the screen, it resets to the top.
        if (transform.position.y <= -bottomPosition)
        {
            // Needed because transform.position returns a copy, so .y cannot be directly modified
            transform.position = new Vector2(transform.position.x, topPosition);
        }
    }
}
