/*
 * Whenever the object is enabled, its Image shows a randomly picked sprite from the list.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class CircleNow : MonoBehaviour
{
    public List<Sprite> resultFoodImg;

    private void OnEnable()
    {
        // Integer Range excludes Count, so the index stays within the list.
        int listIndex = Random.Range(0, resultFoodImg.Count);
        gameObject.GetComponent<Image>().sprite = resultFoodImg[listIndex];
    }
}
