// Stand-in for TextMeshPro, not TextMeshPro: texts, dropdowns and their materials; nothing is drawn.
using UnityEngine;

namespace TMPro
{
    public class TMP_Text : MonoBehaviour
    {
        [SerializeField] string m_text = "";
        [SerializeField] TMP_SpriteAsset m_spriteAsset;
        /// <summary>
        /// The instance made on first read copies no font material, unlike TextMeshPro; its floats
        /// read 0.
        /// </summary>
        Material m_fontMaterial;

        public string text { get => m_text; set => m_text = value; }
        public TMP_SpriteAsset spriteAsset { get => m_spriteAsset; set => m_spriteAsset = value; }

        /// <summary>This text's own instance of the font material.</summary>
        public Material fontMaterial { get => m_fontMaterial ??= new Material { name = "Font Material (Instance)" }; set => m_fontMaterial = value; }
    }

    public class TextMeshProUGUI : TMP_Text { }

    public class TMP_Dropdown : MonoBehaviour
    {
        [SerializeField] int m_Value;

        public int value { get => m_Value; set => m_Value = value; }
    }

    public class TMP_SpriteAsset : Object
    {
        public Material material;
    }

    public static class ShaderUtilities
    {
        public static int ID_WeightNormal = Material.PropertyToID("_WeightNormal");
    }
}
