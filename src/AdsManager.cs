/*
 * Freezes scaled game time while an ad shows and sets it back to 1 afterwards.
 */
using UnityEngine;

public static class AdsManager
{
    public static void PauseByAds(bool pause)
    {
        Time.timeScale = pause ? 0f : 1f;
    }
}
