/// <summary>
/// Plays an ad only when available, returning whether it played.
/// </summary>
public class AdsController : SingletonBehaviour<AdsController>
{
    public bool ShowVideo()
    {
        if(!Vungle.adAvailable)
        {
            return false;
        }

        Vungle.playAd();
        return true;
    }
}
