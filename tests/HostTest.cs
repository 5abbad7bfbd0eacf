using System.Collections.Generic;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts a fresh world with an empty active scene "Test" and records what is logged.</summary>
public abstract class HostTest
{
    protected readonly List<(string text, LogType type)> log = new List<(string, LogType)>();

    protected HostTest()
    {
        Host.Reset("Test");
        Probe.all.Clear();
        Application.logMessageReceived += (text, stackTrace, type) => log.Add((text, type));
    }

    protected static T Add<T>(string name = "Object") where T : Component => new GameObject(name).AddComponent<T>();

    /// <summary>A clip of the given length, sampled at 1000 Hz.</summary>
    protected static AudioClip Clip(string name, float seconds) => AudioClip.Create(name, (int)(seconds * 1000), 1, 1000, false);

    protected bool Logged(LogType type, string text) => log.Contains((text, type));

    protected static string ActiveScene => UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;

    protected static void Near(Vector3 expected, Vector3 actual, float tolerance = 1e-3f)
    {
        Assert.True(Vector3.Distance(expected, actual) <= tolerance, $"expected {expected}, got {actual}");
    }
}

/// <summary>Marks objects, prefab copies among them, so a test can find them: every Probe that wakes is listed.</summary>
public class Probe : MonoBehaviour
{
    public static readonly List<Probe> all = new List<Probe>();

    void Awake() => all.Add(this);
}
