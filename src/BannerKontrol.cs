/*
 * Creates a Google Mobile Ads banner at the top of the screen when the object starts, requests an
 * ad for it and shows it at once; ReklamiAcKapat then shows or hides it and records that state in
 * a static flag shared by every instance.
 */
using UnityEngine;
using GoogleMobileAds.Api;


public class BannerKontrol : MonoBehaviour
{
public BannerView reklamObjesi;
/// <summary>
/// Static, so it holds the most recent show or hide from any instance, and it starts as true.
/// </summary>
public static bool reklamdurum = true;

               void Start()
               {
                               reklamObjesi = new BannerView("YOUR_AD_UNIT_ID", AdSize.Banner, AdPosition.Top);

                               AdRequest istek = new AdRequest.Builder().Build();

                               reklamObjesi.LoadAd(istek);

                               ReklamiAcKapat(1);
               }

               /// <summary>
               /// Only 1 shows and only 0 hides; any other value changes neither the banner nor the
               /// flag.
               /// </summary>
               public void ReklamiAcKapat(int durum)
               {

                               if (durum == 1)//aç
                               {
                                               reklamObjesi.Show();

                                               reklamdurum = true;

                               }
                               else if (durum == 0)//kapat
                               {

                                               reklamdurum = false;

                                               reklamObjesi.Hide();
                               }

               }

               void Update()
               {

               }

               // Frees the native banner when the object or its scene goes away.
               void OnDestroy()
               {
                               reklamObjesi.Destroy();
               }


}
