using UnityEngine;

/// <summary>
/// Moves the object along a figure-eight around the position it had at Start.
/// </summary>
public class FigureEightMovement : MonoBehaviour
{
    Vector3 centerPos;
    [SerializeField] float radius = 1;
    float time = 0f;
    // Start is called before the first frame update
    void Start()
    {
        // The center is captured once, so moving the object from elsewhere after Start is
        // overwritten on the next frame.
        centerPos = transform.position;
    }

    // Update is called once per frame
    void Update()
    {
        // x = sin(t) and y = sin(2t)/2 trace the eight; at t = π/4 the offset is about (0.71, 0.5)
        // times radius, and one full loop takes 2π seconds.
        transform.position = centerPos + 
            new Vector3(Mathf.Sin(time), Mathf.Sin(time * 2) / 2, 0f) * radius;
        time += Time.deltaTime;
    }
}
