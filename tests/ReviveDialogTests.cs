/*
 * Drives ReviveDialog through messages and button handlers, then checks its texts, home-button
 * scale and the static singleton flags, which stay set across tests.
 */
using UnityEngine;

[TestClass]
public class ReviveDialogTests
{
    ReviveDialog dialog = new() { countDownMax = 2.5f };

    [TestMethod]
    public void CountsDownThenNoThanksShowsGameOver()
    {
        dialog.SendMessage("Start");
        // With countDownMax 2.5, the assert below expects one two-second frame to show count 0 and
        // home scale 0.
        Time.deltaTime = 2;
        dialog.SendMessage("Update");
        Assert.AreEqual("Continue ? 0 0", $"{dialog.continueTxt.text} {dialog.count.text} {dialog.btnHome.transform.localScale.x}");
        dialog.SendMessage("Update");
        Assert.AreEqual(1, dialog.btnHome.transform.localScale.x);
        dialog.OnBtnSkipClick();
        Assert.IsTrue(MenuManager.instance.gameOver);
    }

    [TestMethod]
    public void WatchVideoRevives()
    {
        dialog.OnBtnWatchVideoClick();
        Assert.IsTrue(GameManager.instance.playing);
    }
}
