/*
 * On enable, it immediately purchases the item's pack with its onPurchase handler.
 */
using UnityEngine;

public class RensavikGive : MonoBehaviour
{
    public BerryStore.Item item;

    private void OnEnable()
    {
        BerryStore.ItemPack.Purchase(item.pack, item.onPurchase);
    }
}
