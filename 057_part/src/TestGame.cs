/*
 * Opens a game window, then requests exit on its first update.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

public class TestGame : Game
{
    public TestGame()
    {
        // The manager registers itself with the game.
        new GraphicsDeviceManager(this); 
    }

    protected override void Update(GameTime time)
    {
        Exit();
        base.Update(time);
    }
}
