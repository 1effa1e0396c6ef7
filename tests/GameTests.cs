/*
 * Runs the example, then asserts the player sits at the dragged x and that scored plus live fires
 * total 13; after a trigger hit, all fires leave, the score holds and a drag no longer moves the
 * player.
 */
using UnityEngine;
using Xunit;

public class GameTests
{
    static int Fires => GameObject.scene.FindAll(o => o.components[0] is FallDawn).Count;

    [Fact]
    public void GameSceneScoresFiresThatFellPastUntilAHit()
    {
        Program.Main();
        var player = GameObject.scene[0];
        Assert.Equal(1, player.transform.position.x);
        // A fire each 0.8 s makes 13 in 10 s; those no longer in play fell past.
        Assert.Equal(13, Record.scoreValue + Fires);
        player.SendMessage("OnTriggerEnter2D", new Collider2D());
        for (int i = 0; i < 200; i++) GameObject.Frame(0.02f);
        Assert.Equal((0, 13), (Fires, Record.scoreValue));
        Input.mousePosition = new Vector3(-1, 0);
        player.SendMessage("OnMouseDrag");
        Assert.Equal(1, player.transform.position.x);
    }
}
