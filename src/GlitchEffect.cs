using UnityEngine;

/// <summary>
/// Shakes the camera and randomizes its background colour for glitchDuration seconds, then forces
/// fixed values.
/// </summary>
public class GlitchEffect : MonoBehaviour
{
    [Header("Glitch Settings")]
    public float glitchDuration = 1.5f;
    public float shakeIntensity = 0.1f;
    public float colorShiftIntensity = 0.5f;
    public float glitchFrequency = 0.05f;

    private Camera cam;
    private float glitchTimer = 0f;

    void Start()
    {
        // Only logs when there is no Camera; the coroutine still starts and fails on its first
        // access.
        cam = GetComponent<Camera>();
        if (cam == null)
        {
            Debug.LogError("GlitchEffect script must be attached to a Camera!");
        }

        // Start glitch effect
        StartCoroutine(GlitchCoroutine());
    }

    private System.Collections.IEnumerator GlitchCoroutine()
    {
        float elapsedTime = 0f;
        Vector3 originalPosition = cam.transform.position;

        while (elapsedTime < glitchDuration)
        {
            elapsedTime += Time.deltaTime;

            // Random camera position shake
            // Offsets build up across frames until the periodic reset below, so the drift can grow
            // beyond shakeIntensity.
            cam.transform.position += new Vector3(
                Random.Range(-shakeIntensity, shakeIntensity),
                Random.Range(-shakeIntensity, shakeIntensity),
                0
            );

            // Random background color shift
            cam.backgroundColor = new Color(
                Random.Range(0.5f - colorShiftIntensity, 0.5f + colorShiftIntensity),
                Random.Range(0.5f - colorShiftIntensity, 0.5f + colorShiftIntensity),
                Random.Range(0.5f - colorShiftIntensity, 0.5f + colorShiftIntensity)
            );

            // Reset position periodically to create flicker
            glitchTimer += Time.deltaTime;
            if (glitchTimer > glitchFrequency)
            {
                glitchTimer = 0f;
                cam.transform.position = originalPosition;
            }

            yield return null;
        }

        // Reset to normal after the glitch duration
        cam.transform.position = new Vector3(0, 0, -10); // Default camera position
        cam.backgroundColor = Color.black; // Default background color
    }
}
