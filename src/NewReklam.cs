/*
 * Shows menuStart once, on first launch, opens a store page when clicked, and hides any panel
 * given to panelkapatma.
 */
using UnityEngine;


public class NewReklam : MonoBehaviour
{
    public GameObject menuStart;
    public GameObject kapat;

    void Start()
    {

        menuStart.SetActive(false);

        // A missing key reads as 0; storing 1 keeps later launches from showing it.
        if (PlayerPrefs.GetInt("menustart") == 0)
        {
            menuStart.SetActive(true);
            PlayerPrefs.SetInt("menustart", 1);
        }


    }

    public void OnMouseDown()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.evnebex.hospitaltwo");

    }

    public void panelkapatma(GameObject kapanacakobje)
    {
        kapanacakobje.SetActive(false);
    }
}
