// Stand-in for the Vungle ads SDK, an ad service that cannot run here: an ad is watched at once.
public static class Vungle
{
    public static bool adAvailable;

    public static event System.Action onAdFinishedEvent;

    public static void playAd()
    {
        onAdFinishedEvent?.Invoke();
    }
}
