/*
 * Writes both dropdowns' selected indices into the label when the button handler runs, or an error
 * message instead.
 */
using TMPro;
using UnityEngine;

/// <summary>
/// Scripted dropdown usage to display some text.
/// </summary>
public class DropdownSample : MonoBehaviour
{
    [SerializeField]
    private TextMeshProUGUI text;

    [SerializeField]
    private TMP_Dropdown dropdownWithoutPlaceholder;

    [SerializeField]
    private TMP_Dropdown dropdownWithPlaceholder;

    public void OnButtonClick()
    {
        // Only the placeholder dropdown's value is tested; a value below zero gives the error.
        text.text = dropdownWithPlaceholder.value > -1
        ? $"Selected values:\n{dropdownWithoutPlaceholder.value.ToString()} - {dropdownWithPlaceholder.value.ToString()}"
        : "Error: Please make a selection";
    }
}
