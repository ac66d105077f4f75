using UnityEngine;

// Plays the engine's part: each argument is a message to the revive dialog.
var dialog = new ReviveDialog { countDownMax = 2.5f };
Time.deltaTime = 1;
foreach (var message in args)
{
    dialog.SendMessage(message);
    Console.WriteLine($"{dialog.continueTxt.text} {dialog.count.text}, {dialog.noThankTxt.text} {dialog.btnHome.transform.localScale.x}, playing {GameManager.instance.playing}, game over {MenuManager.instance.gameOver}");
}
