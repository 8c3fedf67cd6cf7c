// Plays the engine: one frame per input line.
using UnityEngine;

public static class Example {
    public static void Main() {
        var player = new Player();
        var spawner = new box_spa();
        spawner.blockPrefab = new Transform();
        player.Start();
        spawner.Start();
        string line;
        while ((line = System.Console.ReadLine()) != null) {
            // Each input line lists the names held this frame, separated by spaces; Frame runs
            // before both Updates so they read this frame's input.
            Input.Frame(line.Split(' '));
            player.Update();
            spawner.Update();
            var p = player.transform.position;
            // The block count is every copy that Instantiate has added to the static Object.scene
            // since start.
            System.Console.WriteLine("x " + p.x + " z " + p.z + " blocks " + Object.scene.Count);
        }
    }
}
