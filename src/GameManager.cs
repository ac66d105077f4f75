/// <summary>
/// Holds one shared playing flag, which OnRevive sets to true.
/// </summary>
public class GameManager
{
    public static GameManager instance = new();
    public bool playing;

    public void OnRevive()
    {
        playing = true;
    }
}
