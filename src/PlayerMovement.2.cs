/*
 * Each frame, HandleInput reads W, A, S and D into moveInput and then HandleMovement moves the
 * transform in x and y. It also sends the input size to the Animator's "Speed" float. HandleInput
 * must run first, because HandleMovement works from the moveInput it leaves behind.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.XR;

public class PlayerMovement : MonoBehaviour
{
    [SerializeField] float moveSpeed = 1f;

    Vector2 moveInput;
    Vector3 playerPos;
    Animator animator;

    // Start is called before the first frame update
    void Start()
    {
        playerPos = transform.position;
        animator = GetComponentInChildren<Animator>();    
    }

    // Update is called once per frame
    void Update()
    {
        HandleInput();
        HandleMovement();
    }

    void HandleInput()
    {
        // Clearing both axes first means no key held gives (0, 0), so there is no movement and
        // Speed is 0.
        moveInput.x = 0f;
        moveInput.y = 0f;
        // With else-if, W wins over S and A wins over D when both keys of a pair are held.
        if(Keyboard.current.wKey.isPressed)
        {
            moveInput.y = 1f;
        }
        else if(Keyboard.current.sKey.isPressed)
        {
            moveInput.y = -1;
        }
        if(Keyboard.current.aKey.isPressed)
        {
            moveInput.x = -1f;
        }
        else if(Keyboard.current.dKey.isPressed)
        {
            moveInput.x = 1f;
        }
    }

    void HandleMovement()
    {
        animator.SetFloat("Speed", moveInput.magnitude);
        // normalized times magnitude gives back moveInput itself. So W+D, which is (1, 1), moves
        // about 1.414 × moveSpeed per second, while a single key moves 1 × moveSpeed.
        transform.position = playerPos + new Vector3(moveInput.normalized.x, moveInput.normalized.y, 0) 
            * moveSpeed * Time.deltaTime * moveInput.magnitude;
        // playerPos is the base for the next frame. Any move made to the transform by other code
        // between now and the next Update is overwritten.
        playerPos = transform.position;
    }
}
