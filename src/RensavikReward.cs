/*
 * A button grants the item through a rewarded ad, and its interactable state is refreshed on each
 * enable.
 */
using UnityEngine;
using UnityEngine.UI;
using Marker;
using Yurowm.GameCore;
using UnityEngine.Events;

public class RensavikReward : MonoBehaviour
{
    public Button purchaseButton;
    public BerryStore.Item item;

    void Awake()
    {
        purchaseButton.onClick.AddListener(PurchaseRensavik);
    }
    private void OnEnable()
    {
        Refresh();
    }
    public void PurchaseRensavik()
    {
        BerryAnalytics.Event("Rewarded Ad Request");
        // The grant is placed in the callback given to ShowAds rather than run on click.
        Advertising.main.ShowAds(delegate
        {
            BerryAnalytics.Event("Rewarded Ad Reward", "PurchaseID:" + item.id);
            BerryStore.ItemPack.Purchase(item.pack, item.onPurchase);
        }, false);
    }

    public void Refresh()
    {
        // When alwaysAvaliable is true, the condition is not evaluated at all.
        purchaseButton.interactable = item.alwaysAvaliable || item.avaliableWhen.GetResult();
    }
}
