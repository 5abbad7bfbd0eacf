// Stand-in for Unity, not Unity: clips, sources and mixers that keep time and values; no sound is made.
using System;
using System.Collections.Generic;
using UnityEngine.Audio;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        public int samples { get; private set; }
        public int channels { get; private set; }
        public int frequency { get; private set; }
        public float length => (float)samples / frequency;

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) =>
            new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency };
    }

    /// <summary>isPlaying holds for the length of what was played, at the source's pitch.</summary>
    public sealed class AudioSource : Behaviour
    {
        [SerializeField] AudioClip m_Clip;
        [SerializeField] float m_Volume = 1f;
        [SerializeField] float m_Pitch = 1f;
        [SerializeField] AudioMixerGroup m_Output;
        double playingUntil = double.NegativeInfinity;

        public AudioClip clip { get => m_Clip; set => m_Clip = value; }
        public float volume { get => m_Volume; set => m_Volume = Mathf.Clamp01(value); }
        public float pitch { get => m_Pitch; set => m_Pitch = value; }
        public AudioMixerGroup outputAudioMixerGroup { get => m_Output; set => m_Output = value; }
        public bool isPlaying => Engine.time < playingUntil;

        void Until(AudioClip played) => playingUntil = Math.Max(playingUntil, Engine.time + played.length / Math.Abs(m_Pitch));

        public void Play()
        {
            playingUntil = double.NegativeInfinity;
            if (m_Clip != null) Until(m_Clip);
        }

        public void PlayOneShot(AudioClip clip, float volumeScale = 1f) { if (clip != null) Until(clip); }

        public void Stop() => playingUntil = double.NegativeInfinity;
    }
}

namespace UnityEngine.Audio
{
    /// <summary>Keeps the values set on its parameters.</summary>
    public class AudioMixer : Object
    {
        readonly Dictionary<string, float> parameters = new Dictionary<string, float>();

        public bool SetFloat(string name, float value) { parameters[name] = value; return true; }
        public bool GetFloat(string name, out float value) => parameters.TryGetValue(name, out value);
    }

    public class AudioMixerGroup : Object { }
}
