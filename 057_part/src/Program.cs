/// <summary>
/// Creates the game, runs its loop until it exits, then disposes it.
/// </summary>
public class XnaTest
{
    public static void Main()
    {
        var game = new TestGame();
        game.Run();
        game.Dispose();
    }
}
