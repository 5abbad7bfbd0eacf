/*
 * Runs ChompSpawner, EntitySpawner and GlitchSpawner with prefabs built in place, short intervals
 * and spawn chance 1 or 0, then follows the copies through Probe.all. Frame counts show when a
 * copy appears, how it moves, when it is destroyed and when it loads a scene. Entities,
 * EntityPrefab and Glitches set the shared fields once, so the facts differ only in target, area
 * and prefab contents. Fixed random seeds keep spawn choices the same on every run.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class SpawnerTests : HostTest
{
    [Fact]
    public void ChompSpawner_spawns_a_wandering_Chomp_that_expires()
    {
        Random.InitState(3);
        var prefab = Host.Prefab("Chomp");
        prefab.AddComponent<ChompController>();
        prefab.AddComponent<Probe>();
        var spawner = Add<ChompSpawner>("Spawner");
        spawner.transform.position = new Vector3(2f, 0f, 0f);
        spawner.chompPrefab = prefab;
        spawner.spawnInterval = 4f;
        spawner.spawnChance = 1f;
        spawner.chompLifetime = 3f;
        // Eight 0.5 s frames reach exactly the 4 s interval without a spawn. The ninth frame
        // spawns one copy at the spawner.
        Host.Frame(0.5f, 8);
        Assert.Empty(Probe.all);
        Host.Frame(0.5f);
        Transform chomp = Probe.all.Single().transform;
        Assert.Equal("Chomp(Clone)", chomp.name);
        Near(new Vector3(2f, 0f, 0f), chomp.position);

        var steps = new Vector3[6];
        for (int i = 0; i < 6; i++)
        {
            Vector3 before = chomp.position;
            Host.Frame(0.5f);
            steps[i] = chomp.position - before;
            // Every 0.5 s step is 1.5 units long, a speed of 3, and y stays 0.
            Assert.Equal(1.5f, steps[i].magnitude, 3);
            Assert.Equal(0f, chomp.position.y);
        }
        // Steps 0 and 3 match while step 4 differs, so the heading held for four steps and then
        // changed.
        Near(steps[0], steps[3]);
        Assert.True(Vector3.Distance(steps[3], steps[4]) > 0.1f);
        // After six steps, 3 s, the lifetime is over and the copy is destroyed.
        Assert.False(chomp);
    }

    [Fact]
    public void ChompSpawner_rolls_its_chance_and_removes_a_copy_without_controller()
    {
        var never = Add<ChompSpawner>();
        never.chompPrefab = Host.Prefab("Chomp");
        never.chompPrefab.AddComponent<ChompController>();
        never.chompPrefab.AddComponent<Probe>();
        never.spawnInterval = 1f;
        // With chance 0 this spawner adds no copy in 1.5 s at a 1 s interval, so the only copy in
        // Probe.all comes from the other spawner.
        never.spawnChance = 0f;
        var broken = Add<ChompSpawner>();
        broken.chompPrefab = Host.Prefab("Plain");
        broken.chompPrefab.AddComponent<Probe>();
        broken.spawnInterval = 1f;
        // The plain prefab has no ChompController.
        broken.spawnChance = 1f;
        Host.Frame(0.5f, 3);
        Assert.True(Logged(LogType.Error, "Spawned Chomp does not have a ChompController component."));
        Assert.Equal("Plain(Clone)", Probe.all.Single().name);
        // The copy without a controller logs an error and is destroyed. It is still listed in
        // Probe.all but converts to false.
        Assert.False(Probe.all.Single());
    }

    static EntitySpawner Entities(GameObject prefab, Vector3 target)
    {
        // Shared settings: a 1 s interval with chance 1, a target object at the given point, and
        // "Caught" as the scene to load.
        var spawner = Add<EntitySpawner>("Spawner");
        spawner.entityPrefab = prefab;
        spawner.target = new GameObject("Player").transform;
        spawner.target.position = target;
        spawner.targetScene = "Caught";
        spawner.spawnInterval = 1f;
        spawner.spawnChance = 1f;
        return spawner;
    }

    static GameObject EntityPrefab()
    {
        var prefab = Host.Prefab("Entity");
        prefab.AddComponent<EntityController>();
        prefab.AddComponent<BoxCollider2D>();
        prefab.AddComponent<Probe>();
        return prefab;
    }

    [Fact]
    public void EntitySpawner_sends_an_entity_that_chases_into_the_target_scene()
    {
        Entities(EntityPrefab(), new Vector3(0f, 4f, 0f));
        // Five 0.25 s frames, 1.25 s, give one entity.
        Host.Frame(0.25f, 5);
        Transform entity = Probe.all.Single().transform;
        Host.Frame(0.25f, 2);
        // Half a second later it has moved up to (0, 2.5, 0), toward the target at (0, 4, 0).
        Near(new Vector3(0f, 2.5f, 0f), entity.position);
        Assert.Equal("Test", ActiveScene);
        Host.Frame(0.25f);
        // One frame later "Caught" is loaded.
        Assert.Equal("Caught", ActiveScene);
    }

    [Fact]
    public void EntityController_despawns_after_its_lifetime_or_on_a_listed_object()
    {
        var prefab = EntityPrefab();
        // The target is 100 units up, so the entity cannot reach it and only its lifetime ends it.
        Entities(prefab, new Vector3(0f, 100f, 0f));
        Host.Frame(0.25f, 8);
        // The first entity still exists after 2 s and is gone after 2.25 s.
        Assert.True(Probe.all[0]);
        Host.Frame(0.25f);
        Assert.False(Probe.all[0]);

        var wall = Host.Prefab("Wall");
        wall.AddComponent<BoxCollider2D>().isTrigger = true;
        // The list is set on the prefab's controller, so every copy spawned from now on carries
        // it.
        Host.SetField(prefab.GetComponent<EntityController>(), "despawnPrefabs", new System.Collections.Generic.List<GameObject> { wall });
        Host.Frame(0.25f, 4);
        // The wall is a copy of the listed prefab, not the listed object itself, placed at (0, 2)
        // in the path of the third entity.
        Object.Instantiate(wall, new Vector3(0f, 2f, 0f), Quaternion.identity);
        Host.Frame(0.25f);
        Assert.True(Probe.all[2]);
        Host.Frame(0.25f);
        // The third entity still exists one frame after the wall appears and is destroyed the
        // frame after that.
        Assert.False(Probe.all[2]);
    }

    [Fact]
    public void EntitySpawner_removes_a_copy_without_controller()
    {
        var prefab = Host.Prefab("Plain");
        prefab.AddComponent<Probe>();
        Entities(prefab, Vector3.zero);
        // Two 1 s frames are enough for one spawn, whose copy logs an error and is destroyed.
        Host.Frame(1f, 2);
        Assert.True(Logged(LogType.Error, "Spawned entity does not have an EntityController component."));
        Assert.False(Probe.all.Single());
    }

    static GlitchSpawner Glitches(Vector2 areaMin, Vector2 areaMax)
    {
        // The indicator is the only SpriteRenderer in the scene, which lets FindObjectOfType find
        // it below.
        var indicator = Host.Prefab("Indicator");
        indicator.AddComponent<SpriteRenderer>();
        var prefab = Host.Prefab("Glitch");
        var glitch = prefab.AddComponent<Glitch>();
        prefab.AddComponent<BoxCollider2D>().isTrigger = true;
        prefab.AddComponent<Probe>();
        // Glitch settings: the indicator prefab, a 3 s lifetime, the area where indicators appear
        // and the scene loaded on contact.
        glitch.indicatorPrefab = indicator;
        glitch.lifetime = 3f;
        glitch.areaMin = areaMin;
        glitch.areaMax = areaMax;
        glitch.targetScene = "Glitched";
        var spawner = Add<GlitchSpawner>("Spawner");
        spawner.glitchPrefab = prefab;
        spawner.spawnInterval = 1f;
        spawner.spawnChance = 1f;
        return spawner;
    }

    [Fact]
    public void GlitchSpawner_keeps_maxGlitches_that_follow_their_indicator()
    {
        Random.InitState(7);
        Glitches(new Vector2(-5f, -5f), new Vector2(5f, 5f));
        // 1.5 s gives exactly one glitch.
        Host.Frame(0.25f, 6);
        Transform glitch = Probe.all.Single().transform;
        Transform indicator = Object.FindObjectOfType<SpriteRenderer>().transform;
        Vector3 first = indicator.position;
        Assert.InRange(first.x, -5f, 5f);
        Assert.InRange(first.y, -5f, 5f);
        // The indicator lies inside the area, and the glitch is not yet at it.
        Assert.NotEqual(first, glitch.position);
        Host.Frame(0.25f);
        // One frame later the glitch has moved to where the indicator was.
        Assert.Equal(first, glitch.position);
        Host.Frame(0.25f, 3);
        // Three frames later the indicator has moved on while the glitch stays at the old spot.
        // Two more frames bring the glitch to the new spot.
        Assert.NotEqual(first, indicator.position);
        Assert.Equal(first, glitch.position);
        Host.Frame(0.25f, 2);
        Assert.Equal(indicator.position, glitch.position);

        // Eight frames later the glitch and its indicator are both destroyed. Across all these
        // frames no second glitch appeared, although interval and chance allow one per second.
        Host.Frame(0.25f, 8);
        Assert.False(glitch);
        Assert.False(indicator);
        Assert.Single(Probe.all);
        Host.Frame(0.25f, 2);
        // Once the first is gone, a second glitch appears within 0.5 s.
        Assert.Equal(2, Probe.all.Count);
    }

    [Fact]
    public void Glitch_touching_the_player_loads_its_scene()
    {
        // An area of a single point puts both the indicator and the glitch exactly on the player.
        Glitches(new Vector2(3f, 3f), new Vector2(3f, 3f));
        var player = Add<BoxCollider2D>("Player");
        player.tag = "Player";
        player.transform.position = new Vector3(3f, 3f, 0f);
        // For 1.75 s the scene stays "Test". At 2 s the glitch, now on the Player-tagged collider,
        // loads "Glitched".
        Host.Frame(0.25f, 7);
        Assert.Equal("Test", ActiveScene);
        Host.Frame(0.25f);
        Assert.Equal("Glitched", ActiveScene);
    }
}
