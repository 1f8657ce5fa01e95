/*
 * Whenever this object is enabled, it asks the MyAds component on FieldCamera to request a banner.
 */
using UnityEngine;
using UnityEngine.Events;
using BerryStore;
using UnityEngine.UI;

public class RensavikBannerIn : MonoBehaviour
{
    private void OnEnable()
    {
        GameObject.Find("FieldCamera").GetComponent<MyAds>().RequestBanner();
    }

}
