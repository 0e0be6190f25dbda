using UnityEngine;
using ChartboostSDK;
public class Show_Ad : MonoBehaviour {
    public static int kol = 1;//счётчик запусков сцены
    public int count = 3;//интервал показа рекламы
    
        
	// Use this for initialization
	void Start () {
            // Static, so it survives scene loads; with count 3 the first ad appears on the second
            // start, then every third.
            kol++;
            //показ рекламы каждые count запусков сцены
            if (kol == count)
            {
                kol = 0;
                print("ShowAd");
                Chartboost.cacheInterstitial(CBLocation.Default);
                Chartboost.showInterstitial(CBLocation.Default);
            }
	}
	
	
}
