// Stand-in for Unity, not Unity: the uGUI components the scripts use. A click is onClick.Invoke(); nothing is drawn.
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Button : MonoBehaviour
    {
        public class ButtonClickedEvent : UnityEvent { }

        ButtonClickedEvent m_OnClick = new ButtonClickedEvent();

        public ButtonClickedEvent onClick { get => m_OnClick; set => m_OnClick = value; }
    }

    public class Slider : MonoBehaviour
    {
        public class SliderEvent : UnityEvent<float> { }

        [SerializeField] float m_MinValue;
        [SerializeField] float m_MaxValue = 1f;
        [SerializeField] float m_Value;
        SliderEvent m_OnValueChanged = new SliderEvent();

        /// <summary>
        /// Changing the range does not re-clamp value here, whereas Unity's Slider clamps it again.
        /// </summary>
        public float minValue { get => m_MinValue; set => m_MinValue = value; }
        public float maxValue { get => m_MaxValue; set => m_MaxValue = value; }
        public SliderEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }

        /// <summary>Clamped to the range; a change is sent to onValueChanged.</summary>
        public float value
        {
            get => m_Value;
            set
            {
                float clamped = value < m_MinValue ? m_MinValue : value > m_MaxValue ? m_MaxValue : value;
                if (clamped == m_Value) return;
                m_Value = clamped;
                m_OnValueChanged.Invoke(clamped);
            }
        }
    }

    public class Text : MonoBehaviour
    {
        [SerializeField] string m_Text = "";

        public string text { get => m_Text; set => m_Text = value; }
    }

    public class Image : MonoBehaviour
    {
        [SerializeField] Sprite m_Sprite;

        public Sprite sprite { get => m_Sprite; set => m_Sprite = value; }
    }

    public class AspectRatioFitter : MonoBehaviour
    {
        [SerializeField] float m_AspectRatio = 1f;

        public float aspectRatio { get => m_AspectRatio; set => m_AspectRatio = value; }
    }
}
