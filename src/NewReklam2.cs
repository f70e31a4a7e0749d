/*
 * Opens a store page when this object is clicked, and hides whichever GameObject is passed to
 * panelkapatma.
 */
using UnityEngine;


public class NewReklam2 : MonoBehaviour
{
    public GameObject menuStart;
    public GameObject kapat;

    public void OnMouseDown()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.evnebex.hospitaltwo");

    }

    public void panelkapatma(GameObject kapanacakobje)
    {
        kapanacakobje.SetActive(false);
    }
}
