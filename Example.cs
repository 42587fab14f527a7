// Plays the unlock button: with a video ad ready, level 2 is unlocked.
public static class Example
{
    public static void Main()
    {
        new GUIController();
        new AdsController();
        new GameManager();
        VideoAdsController video = new VideoAdsController();
        Vungle.adAvailable = true;
        video.levelToUnlock = 2;
        video.ShowVideoAd();
        System.Console.WriteLine("Unlocked levels: " + string.Join(", ", GameManager.instance.unlockedLevels));
    }
}
