/// <summary>
/// Tracks the open panel as a string: null when closed, or a no-video message chosen by
/// forContinue.
/// </summary>
public class GUIController : SingletonBehaviour<GUIController>
{
    public string openPanel;

    public void ResumeFromContinue()
    {
        openPanel = null;
    }

    public void VideoNotAvailable(bool forContinue)
    {
        openPanel = forContinue ? "No video to continue" : "No video to unlock";
    }

    public void CloseUnlockLevel()
    {
        openPanel = null;
    }
}
