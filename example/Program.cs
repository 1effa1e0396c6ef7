// Does Unity's part: loads the Game scene, runs its frames and drags.
using UnityEngine;

static class Program
{
    public static void Main()
    {
        var fire = new GameObject();
        fire.AddComponent<FallDawn>();
        var player = new GameObject();
        player.AddComponent<Player>();
        player.AddComponent<MovePlayer>().player = player.transform;
        player.AddComponent<SpawnFire>().fire = fire;
        // Only the player joins the scene, so the fire object never gets Start or Update from
        // Frame.
        GameObject.scene.Add(player);
        Input.mousePosition = new Vector3(1, 0);
        // 500 frames of 0.02 s make 10 s of Time.time, with OnMouseDrag sent to the player after
        // each.
        for (int i = 0; i < 500; i++) { GameObject.Frame(0.02f); player.SendMessage("OnMouseDrag"); }
        System.Console.WriteLine($"x {player.transform.position.x}, score {Record.scoreValue}");
    }
}
