/*
 * Activate switches on every object in glitches and glitchSpawners and starts a timer coroutine.
 * After lifetime seconds the coroutine switches them all off again. It then stops the AudioSource
 * on this object, clears its clip and puts its pitch back to 1. The AudioSource is looked up in
 * Start, so the reset needs Start to have run before the timer ends.
 */
using System.Collections;
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;

public class GlitchEffect : MonoBehaviour
{
    [SerializeField] float lifetime = 2f;
    [SerializeField] AudioClip[] glitchClips;
    [SerializeField] GameObject[] glitches;
    [SerializeField] GameObject[] glitchSpawners;
    [SerializeField] GameObject mainCamera;

    AudioSource audioSource;

    Vector3 originalPosition = Vector3.zero;
    Vector3 originalCameraPosition = Vector3.zero;
    // Start is called before the first frame update
    void Start()
    {
        audioSource = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        UpdatePosition();
    }

    public void Activate(){
        for(int i = 0; i < glitches.Length; i++)
        {
            glitches[i].SetActive(true);
        }
        for(int i = 0; i < glitchSpawners.Length; i++)
        {
            glitchSpawners[i].SetActive(true);
        }
        // Each call starts its own timer. If Activate is called again while one is running, the
        // earlier timer still switches everything off lifetime seconds after the first call.
        StartCoroutine(Glitching());
    }

    IEnumerator Glitching()
    {
        yield return new WaitForSeconds(lifetime);
        for(int i = 0; i < glitches.Length; i++)
        {
            glitches[i].SetActive(false);
        }
        for(int i = 0; i < glitchSpawners.Length; i++)
        {
            glitchSpawners[i].SetActive(false);
        }
        // The AudioSource is stopped, then left with no clip and normal pitch, so the next user
        // starts from a plain source.
        audioSource.Stop();
        audioSource.clip = null;
        audioSource.pitch = 1f;
    }

    void UpdatePosition()
    {
    }
}
