/*
 * Whenever this object is enabled, it hides the banner via FieldCamera's MyAds, then logs it.
 */
using UnityEngine;

public class RensavikBannerOut : MonoBehaviour
{
    private void OnEnable()
    {
        GameObject.Find("FieldCamera").GetComponent<MyAds>().HideBanner();
        Debug.Log("AdOut");
    }
}
