/*
 * Drives the object along a figure eight around center on the XY plane, keeping its own Z; speed
 * scales how fast the phase advances.
 */
using UnityEngine;

public class FigureEightMovement : MonoBehaviour
{
    [Header("Movement Settings")]
    [Tooltip("The speed of the figure-eight motion.")]
    public float speed = 1f;
    [Tooltip("The width of the figure-eight pattern.")]
    public float width = 2f;
    [Tooltip("The height of the figure-eight pattern.")]
    public float height = 1f;
    [Tooltip("The center position of the figure-eight pattern.")]
    public Vector3 center = Vector3.zero;

    private float time;

    void Update()
    {
        // Increment time based on speed
        time += Time.deltaTime * speed;

        // Calculate the position in a figure-eight pattern
        float x = Mathf.Sin(time) * width;
        // The doubled phase gives y two cycles per x cycle, which traces the eight; x spans plus
        // or minus width, y plus or minus height/2, so defaults give a 4 by 1 shape.
        float y = Mathf.Sin(time * 2) * (height / 2);

        // Update the object's position
        transform.position = new Vector3(center.x + x, center.y + y, transform.position.z);
    }
}
