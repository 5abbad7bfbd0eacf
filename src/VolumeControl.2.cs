/*
 * Sets this object's AudioSource volume from the saved MasterVolume preference on Awake. An
 * unsaved key gives 0.
 */
using UnityEngine;
using UnityEngine.Audio;

public class VolumeControl : MonoBehaviour
{
    private void Awake()
    {
        GetComponent<AudioSource>().volume = PlayerPrefs.GetFloat("MasterVolume");
    }
}
