// Stand-in for Unity's Input System, not the Input System: the keyboard reads the same key state as Input.
namespace UnityEngine.InputSystem
{
    public class Keyboard
    {
        public static Keyboard current { get; } = new Keyboard();

        public Controls.KeyControl wKey { get; } = new Controls.KeyControl(KeyCode.W);
        public Controls.KeyControl aKey { get; } = new Controls.KeyControl(KeyCode.A);
        public Controls.KeyControl sKey { get; } = new Controls.KeyControl(KeyCode.S);
        public Controls.KeyControl dKey { get; } = new Controls.KeyControl(KeyCode.D);
    }
}

namespace UnityEngine.InputSystem.Controls
{
    public class KeyControl
    {
        readonly KeyCode key;

        internal KeyControl(KeyCode key) { this.key = key; }

        public bool isPressed => Input.Held(key);
    }
}

namespace UnityEngine.InputSystem.XR
{
    /// <summary>Placeholder: the namespace is imported, nothing in it is used.</summary>
    public class XRController { }
}
