using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class CircleNow : MonoBehaviour
{
    public List<Sprite> resultFoodImg;

    private void OnEnable()
    {
        // Integer Random.Range excludes 3, so only sprites 1 or 2 appear; list needs three
        // entries.
        int listIndex = Random.Range(1, 3);
        gameObject.GetComponent<Image>().sprite = resultFoodImg[listIndex];
    }
}
