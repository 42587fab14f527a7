/*
 * Gives the player a reward after a video ad: it either resumes a continued game or unlocks a
 * chosen level. Callers set adForContinue or levelToUnlock before calling ShowVideoAd. The reward
 * runs when the ad call succeeds or when Vungle's finish event fires.
 */
using UnityEngine;


public class VideoAdsController : SingletonBehaviour<VideoAdsController>
{
    #region PUBLIC_VARIABLES

    public bool adForContinue = false;

    [HideInInspector]
    public int levelToUnlock = -1;


    bool showingAd = false;

    //SINGLETON INSTANCE
    public static VideoAdsController instance;
    

    #endregion


    #region UNITY_CALLS
    void Awake()
    {
        instance = this;
        Vungle.onAdFinishedEvent += OnVungleAdWatched;
    }

    #endregion


    #region PUBLIC_METHODS

    public void ShowVideoAd()
    {
        if(AdsController.instance.ShowVideo())
        {
            if(adForContinue)
            {
                adForContinue = false;

                GUIController.instance.ResumeFromContinue();
            }
            else 
            {
                UnlockLevel();
            }

        }
        else 
        {
            GUIController.instance.VideoNotAvailable(adForContinue);
            // The flag is cleared only after the GUI call, so the GUI still learns whether the
            // failed ad was for a continue.
            adForContinue = false;
        }
    }

    #endregion


    #region PRIVATE_METHODS

    void OnVungleAdWatched()
    {
        showingAd = false;

        if(adForContinue)
        {
            adForContinue = false;

            GUIController.instance.ResumeFromContinue();
        }
        else 
        {
            UnlockLevel();
        }
    }

    void UnlockLevel()
    {
        if(levelToUnlock != -1)
        {
            GameManager.instance.UnlockLevel(levelToUnlock);

            // Resetting to -1 makes any later call from either reward path do nothing.
            levelToUnlock = -1;

            GUIController.instance.CloseUnlockLevel();
        }
    }

    #endregion
}
