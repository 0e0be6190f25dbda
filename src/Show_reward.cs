using UnityEngine;
using ChartboostSDK;
using UnityEngine.UI;
public class Show_reward : MonoBehaviour {

    
	// Use this for initialization
	void Start () {
        // Cached when the screen opens so the video is ready before Show is pressed.
        Chartboost.cacheRewardedVideo(CBLocation.Default);
	}
	
	
    //показ рекламы по нажатию кнопки
     public  void Show()
     {
         Chartboost.showRewardedVideo(CBLocation.Default);
     }
}
