/*
 * Moves a spawned object at 3 units per second in a random horizontal direction that is re-rolled
 * every two seconds, and destroys it once its lifetime has elapsed. Nothing moves or counts down
 * until Initialize sets the lifetime and the first direction.
 */
using UnityEngine;

public class ChompController : MonoBehaviour
{
    private float lifetime;
    private float timer;
    private bool isActive = false;
    private Vector3 randomDirection;
    private float directionTimer;
    private float changeDirectionInterval = 2f;

    public void Initialize(float lifetime)
    {
        this.lifetime = lifetime;
        isActive = true;
        randomDirection = GetRandomDirection();
    }

    void Update()
    {
        if (!isActive) return;

        // Move in a random direction
        transform.position += randomDirection * 3f * Time.deltaTime;

        // Change direction periodically
        directionTimer += Time.deltaTime;
        if (directionTimer >= changeDirectionInterval)
        {
            randomDirection = GetRandomDirection();
            directionTimer = 0f;
        }

        // Update lifetime
        timer += Time.deltaTime;
        if (timer >= lifetime)
        {
            Destroy(gameObject);
        }
    }

    private Vector3 GetRandomDirection()
    {
        Vector2 randomDir = Random.insideUnitCircle.normalized;
        // The circle's y becomes world Z, so the object travels on the XZ plane and its height
        // never changes.
        return new Vector3(randomDir.x, 0f, randomDir.y);
    }
}
