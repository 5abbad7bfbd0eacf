/*
 * Moves the object straight toward target each frame at followSpeed units per second, stopping
 * exactly on it without overshoot.
 */
using UnityEngine;

public class SpriteFollower : MonoBehaviour
{
    [Header("Follow Settings")]
    [Tooltip("The target GameObject for the sprite to follow.")]
    public Transform target;

    [Tooltip("The speed at which the sprite follows the target.")]
    public float followSpeed = 5f;

    void Update()
    {
        // With no target, this warning repeats every frame until one is assigned.
        if (target == null)
        {
            Debug.LogWarning("No target assigned. Please assign a target GameObject.");
            return;
        }

        // Move the sprite towards the target's position at a constant speed
        transform.position = Vector3.MoveTowards(transform.position, target.position, followSpeed * Time.deltaTime);
    }
}
