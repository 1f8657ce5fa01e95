using UnityEngine;

public class RensavikBannerOut : MonoBehaviour
{
    private void OnEnable()
    {
        // Hides the banner each time enabled; needs a "FieldCamera" object carrying MyAds.
        GameObject myAds = GameObject.Find("FieldCamera");
        myAds.GetComponent<MyAds>().HideBanner();
        Debug.Log("AdOut");
    }
}
