// Does Unity's part: builds the scene and shows it.
using System.Collections.Generic;
using BerryStore;
using UnityEngine;
using UnityEngine.UI;

// Builds the scene, shows most objects so their Awake and OnEnable run, logs which food sprite the
// Circle image got and whether the ad button is on, then clicks it.
new GameObject("FieldCamera", new MyAds());
new GameObject("BannerIn", new RensavikBannerIn()).SetActive(true);
new GameObject("BannerOut", new RensavikBannerOut()).SetActive(true);

var foods = new List<Sprite> { new(), new(), new() };
var image = new Image();
new GameObject("Circle", image, new CircleNow { resultFoodImg = foods }).SetActive(true);
// Gives -1 when the image holds none of the three sprites.
Debug.Log("Food: " + foods.IndexOf(image.sprite));

// The condition turns false once the static owned list holds two packs.
var item = new Item { id = "coins50", pack = new(), avaliableWhen = new() { check = () => ItemPack.owned.Count < 2 } };
new GameObject("Give", new RensavikGive { item = item }).SetActive(true);

var button = new Button();
new GameObject("Offer", button, new RensavikReward { purchaseButton = button, item = item }).SetActive(true);
Debug.Log("Ad button on: " + button.interactable);
button.onClick.Invoke();
