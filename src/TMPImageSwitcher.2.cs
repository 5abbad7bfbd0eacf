/*
 * On Awake, sets the normal-weight shader value to 50 on both the TextMeshProUGUI's sprite asset
 * material and its font material.
 */
using TMPro;
using UnityEngine;

public class TMPImageSwitcher : MonoBehaviour
{
    void Awake()
    {
        int defaultWeight = 50;
        var tmp = GetComponent<TextMeshProUGUI>();
        tmp.spriteAsset.material.SetFloat(ShaderUtilities.ID_WeightNormal, defaultWeight);
        tmp.fontMaterial.SetFloat(ShaderUtilities.ID_WeightNormal, defaultWeight);
    }
}
