using UnityEngine;


/// <summary>
/// Moves the Rigidbody2D using raw axis input and reduces speed while inside SlowZone triggers.
/// </summary>
public class PlayerMovement : MonoBehaviour
{
    public float moveSpeed = 5f;        // Speed of movement
    public float slowDownFactor = 0.5f; // Factor to reduce speed in slow zones

    private float currentSpeed;         // Current movement speed
    private Rigidbody2D rb;              // For 2D movement
    private Vector2 movement;            // Store player input

    void Start()
    {
        rb = GetComponent<Rigidbody2D>();
        currentSpeed = moveSpeed;        // Initialize current speed
    }

    void Update()
    {
        // Get player input
        float moveX = Input.GetAxisRaw("Horizontal"); // A, D or Left, Right Arrow
        float moveY = Input.GetAxisRaw("Vertical");  // W, S or Up, Down Arrow
        // Raw input gives -1, 0 or 1 per axis; without normalizing, a diagonal would be about
        // 1.41x faster.
        movement = new Vector2(moveX, moveY).normalized; // Normalize to avoid faster diagonal movement
    }

    void FixedUpdate()
    {
        // Apply movement
        rb.MovePosition(rb.position + movement * currentSpeed * Time.fixedDeltaTime);
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        // Log entry into collider for debugging
        Debug.Log("Entered collider: " + other.gameObject.name);

        // Check for tags
        if (other.CompareTag("SlowZone"))
        {
            // Speed is set, not multiplied, so overlapping zones do not stack.
            currentSpeed = moveSpeed * slowDownFactor; // Slow down the player
            Debug.Log("Slow zone entered, speed reduced.");
        }
    }


    private void OnTriggerExit2D(Collider2D other)
    {
        // Log exit from collider for debugging
        Debug.Log("Exited collider: " + other.gameObject.name);

        // Check for tags
        if (other.CompareTag("SlowZone"))
        {
            // Leaving any SlowZone restores full speed even while still inside another overlapping
            // one.
            currentSpeed = moveSpeed; // Restore normal speed
            Debug.Log("Slow zone exited, speed restored.");
        }
    }
}
