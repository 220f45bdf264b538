/*
 * Makes the Tab key move focus to the selectable below the current one, as set by Unity UI
 * navigation, and puts an input field found there into edit mode.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class Tab_Index : MonoBehaviour
{
    private EventSystem system;

    void Start()
    {
        system = EventSystem.current;
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Tab) && system.currentSelectedGameObject != null)
        {
            Selectable atual = system.currentSelectedGameObject.GetComponent<Selectable>();
            Selectable next = atual != null ? atual.FindSelectableOnDown() : null;

            if (next != null)
            {
                InputField in_select = next.GetComponent<InputField>();
                if (in_select != null)
                {
                    // A simulated pointer click activates the field for typing before it becomes
                    // the selected object.
                    in_select.OnPointerClick(new PointerEventData(system));
                }
                system.SetSelectedGameObject(next.gameObject, new BaseEventData(system));
            }
        }
    }
}
