/******
 * This script adds a functionality to the button on the button list that
 * displays the currently selected values from each dropdown menu.
 *******/

using UnityEngine;
using TMPro;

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
		// Only the placeholder dropdown is checked: -1 means no selection there; the other
		// dropdown's index prints unchecked.
		text.text = dropdownWithPlaceholder.value > -1 ? "Selected values:\n" + dropdownWithoutPlaceholder.value.ToString() + " - " + dropdownWithPlaceholder.value.ToString() : "Error: Please make a selection";
    }
}
