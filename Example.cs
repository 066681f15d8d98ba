// Does the engine's part: shows the ad, runs frames until it can be closed, then closes it.
using UnityEngine;

var ad = new OfflineAdsFullscreen { CloseButton = new GameObject() };
var parent = new Transform();
ad.transform.parent = parent;
parent.children.Add(ad);
ad.ShowAd();
while (!ad.CloseButton.activeSelf && Time.realtimeSinceStartup < 9)
{
    Time.realtimeSinceStartup += 1;
    ad.SendMessage("Update");
}
System.Console.WriteLine($"Close button at {Time.realtimeSinceStartup} s, time scale {Time.timeScale}");
ad.CloseButtonClick();
System.Console.WriteLine($"Ad active {ad.gameObject.activeSelf}, time scale {Time.timeScale}");
