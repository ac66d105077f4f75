/// <summary>
/// Holds one shared gameOver flag, which ShowGameOver sets to true.
/// </summary>
public class MenuManager
{
    public static MenuManager instance = new();
    public bool gameOver;

    public void ShowGameOver()
    {
        gameOver = true;
    }
}
