/*
 * Checks that a watched video closes the continue panel or unlocks the chosen level, and that no
 * video shows a message.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class VideoAdsControllerTests
{
    /// <summary>
    /// Creating each component sets its static singleton instance via Awake.
    /// </summary>
    GUIController gui = new GUIController();
    AdsController ads = new AdsController();
    GameManager game = new GameManager();
    VideoAdsController video = new VideoAdsController();

    public VideoAdsControllerTests()
    {
        // Runs before every test, so each starts with an ad available.
        Vungle.adAvailable = true;
    }

    [TestMethod]
    public void VideoForContinueClosesContinuePanel()
    {
        gui.openPanel = "Continue";
        video.adForContinue = true;
        video.ShowVideoAd();
        Assert.IsNull(gui.openPanel);
    }

    [TestMethod]
    public void VideoUnlocksChosenLevel()
    {
        video.levelToUnlock = 3;
        video.ShowVideoAd();
        Assert.IsTrue(game.unlockedLevels.Contains(3));
    }

    [TestMethod]
    public void NoVideoForContinueTellsPlayer()
    {
        // Overrides the constructor's default for this test only.
        Vungle.adAvailable = false;
        video.adForContinue = true;
        video.ShowVideoAd();
        Assert.AreEqual("No video to continue", gui.openPanel);
    }
}
