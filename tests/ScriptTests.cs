/*
 * Checks the Player and box_spa scripts by calling Input.Frame before each Update, then reading
 * positions and the shared Object.scene.
 */
using UnityEngine;
using Xunit;

public class ScriptTests {
    [Fact]
    public void PlayerStepsPerFrameWithRightAndUpWinning() {
        var player = new Player();
        foreach (var keys in new[] { "right up", "right left up down", "left down" }) {
            Input.Frame(keys.Split(' '));
            player.Update();
        }
        Assert.Equal(0.1f, player.transform.position.x, 3);
        Assert.Equal(0.1f, player.transform.position.z, 3);
    }

    [Fact]
    public void HeldClickDropsOneCopyWhereSpawnerStands() {
        var spawner = new box_spa();
        spawner.blockPrefab = new Transform();
        spawner.transform.position.x = 2;
        Input.Frame("mouse0");
        spawner.Update();
        // Because mouse0 is still held, GetMouseButtonDown is false on this frame, so a held click
        // must drop one copy.
        Input.Frame("mouse0");
        spawner.Update();
        // Object.scene is static and never cleared, so Assert.Single holds only if no other test
        // in the run instantiates.
        var block = (Transform)Assert.Single(Object.scene);
        Assert.Equal(2, block.position.x);
    }
}
