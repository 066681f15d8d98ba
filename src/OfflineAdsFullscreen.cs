/*
 * Shows a fullscreen ad overlay that pauses the game through AdsManager and hides its close button
 * for three seconds of real time. Closing it unpauses the game and hides every overlay of this
 * type under the same parent.
 */
using UnityEngine;
using System;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public class OfflineAdsFullscreen : MonoBehaviour
{
    public GameObject CloseButton;

    private float timeToEnableCloseButton;

    public virtual void Click()
    {
    }


    public void ShowAd()
    {
        AdsManager.PauseByAds(true);
        this.CloseButton.SetActive(false);
        this.gameObject.SetActive(true);
        // Real time is unaffected by Time.timeScale, so the countdown still runs if the pause
        // stops scaled time.
        this.timeToEnableCloseButton = Time.realtimeSinceStartup + 3f;
    }

    public void CloseButtonClick()
    {
        AdsManager.PauseByAds(false);
		 this.CloseButton.SetActive(false);
    
		// Passing true also finds inactive overlays, so this one and all its siblings get hidden.
		OfflineAdsFullscreen[] offlineAdsFullscreenScriptArray = this.transform.parent.GetComponentsInChildren<OfflineAdsFullscreen>(true);
		if (offlineAdsFullscreenScriptArray != null)
		{
			for (int i = 0; i < offlineAdsFullscreenScriptArray.Length; i++)
			{
				OfflineAdsFullscreen offlineAdsFullscreenScript = offlineAdsFullscreenScriptArray[i];
				offlineAdsFullscreenScript.gameObject.SetActive(false);
			}
		}
    }

    private void Update()
    {
       // Update runs only while the overlay is active.
       if(Time.realtimeSinceStartup > this.timeToEnableCloseButton)
       {
           this.CloseButton.SetActive(true);
       }
    }
}
