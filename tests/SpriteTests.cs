/*
 * Checks the sprite-cycling and glitch components by what each frame leaves on sprite renderers,
 * Images, the camera and the log. Sprites makes sprites named s0, s1 and so on, so a shown
 * sequence can be compared by name. Cases with a missing setting only look for the logged warning
 * or error after one frame.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SpriteTests : HostTest
{
    static Sprite[] Sprites(int count) => Enumerable.Range(0, count).Select(i => new Sprite { name = "s" + i }).ToArray();

    [Fact]
    public void GuidingLight_shows_each_sprite_in_turn_and_stays_on_the_last()
    {
        var light = Add<GuidingLight>();
        light.spriteList = Sprites(3);
        light.targetSpriteRenderer = light.gameObject.AddComponent<SpriteRenderer>();
        var shown = new System.Collections.Generic.List<string>();
        // Ten 0.5 s frames: each sprite is shown for two frames (1 s), and the last one stays once
        // the list runs out.
        for (int i = 0; i < 10; i++)
        {
            Host.Frame(0.5f);
            shown.Add(light.targetSpriteRenderer.sprite.name);
        }
        Assert.Equal(new[] { "s0", "s0", "s1", "s1", "s2", "s2", "s2", "s2", "s2", "s2" }, shown);
    }

    [Fact]
    public void GuidingLight_without_sprites_or_renderer_logs_errors()
    {
        // One light lacks sprites and the other lacks a renderer, so each logs its own error in
        // the same frame.
        Add<GuidingLight>().targetSpriteRenderer = new GameObject().AddComponent<SpriteRenderer>();
        Add<GuidingLight>().spriteList = Sprites(1);
        Host.Frame();
        Assert.True(Logged(LogType.Error, "No sprites assigned to the sprite list. Please assign sprites in the Inspector."));
        Assert.True(Logged(LogType.Error, "No SpriteRenderer assigned. Please assign one in the Inspector."));
    }

    [Fact]
    public void RandomSpriteRenderer_gives_each_renderer_a_random_sprite_of_the_list()
    {
        // A fixed seed keeps the picks repeatable.
        Random.InitState(5);
        Sprite[] sprites = Sprites(3);
        var renderers = Enumerable.Range(0, 12).Select(i =>
        {
            var random = Add<RandomSpriteRenderer>();
            random.spriteList = sprites;
            // Each component gets its own SpriteRenderer but shares the one sprite list.
            return random.targetSpriteRenderer = random.gameObject.AddComponent<SpriteRenderer>();
        }).ToArray();
        Host.Frame();
        Assert.All(renderers, r => Assert.Contains(r.sprite, sprites));
        Assert.Equal(3, renderers.Select(r => r.sprite).Distinct().Count());
        // The chosen sprite's name is logged after "Selected Sprite: ".
        Assert.True(Logged(LogType.Log, "Selected Sprite: " + renderers[0].sprite.name));
    }

    [Fact]
    public void RandomSpriteRenderer_warns_on_an_empty_list_and_errs_without_renderer()
    {
        // The first component has no list set at all and warns. The second has a sprite but no
        // renderer and logs an error.
        Add<RandomSpriteRenderer>();
        Add<RandomSpriteRenderer>().spriteList = Sprites(1);
        Host.Frame();
        Assert.True(Logged(LogType.Warning, "No sprites added to the sprite list. Please assign sprites."));
        Assert.True(Logged(LogType.Error, "No SpriteRenderer assigned. Please attach or assign one."));
    }

    [Fact]
    public void TMPImageSwitcher_switches_images_and_wraps()
    {
        var image = Add<Image>();
        var switcher = image.gameObject.AddComponent<TMPImageSwitcher>();
        switcher.images = Sprites(3);
        switcher.switchInterval = 1f;
        var shown = new System.Collections.Generic.List<string>();
        for (int i = 0; i < 8; i++)
        {
            Host.Frame(0.5f);
            shown.Add(image.sprite.name);
        }
        // With 0.5 s frames and a 1 s interval, each image holds for two frames, and the sequence
        // wraps from s2 back to s0.
        Assert.Equal(new[] { "s0", "s0", "s1", "s1", "s2", "s2", "s0", "s0" }, shown);
    }

    [Fact]
    public void TMPImageSwitcher_without_images_logs_an_error()
    {
        Add<Image>().gameObject.AddComponent<TMPImageSwitcher>();
        Host.Frame();
        Assert.True(Logged(LogType.Error, "No images assigned!"));
    }

    [Fact]
    public void GlitchEffect_shakes_and_tints_the_camera_then_resets_it()
    {
        // A fixed seed keeps the shake and tint repeatable.
        Random.InitState(1);
        var camera = Add<Camera>("Camera");
        camera.transform.position = new Vector3(5f, 5f, -10f);
        var effect = camera.gameObject.AddComponent<GlitchEffect>();
        effect.glitchDuration = 1f;
        effect.colorShiftIntensity = 0.1f;
        effect.glitchFrequency = 10f;
        // During the 1 s glitch each colour channel of the background stays between 0.4 and 0.6.
        // The camera is moved off its start by more than 0.0001 but no more than 0.6.
        for (int i = 0; i < 4; i++)
        {
            Host.Frame(0.25f);
            Color c = camera.backgroundColor;
            Assert.All(new[] { c.r, c.g, c.b }, v => Assert.InRange(v, 0.4f, 0.6f));
            Assert.InRange(Vector3.Distance(new Vector3(5f, 5f, -10f), camera.transform.position), 1e-4f, 0.6f);
        }
        // At 1.25 s the glitch is over: the camera sits at (0, 0, -10) and the background is
        // black.
        Host.Frame(0.25f);
        Assert.Equal(new Vector3(0f, 0f, -10f), camera.transform.position);
        Assert.Equal(Color.black, camera.backgroundColor);
    }

    [Fact]
    public void GlitchEffect_without_camera_logs_an_error()
    {
        // Without a Camera on its object the effect logs an error.
        Add<GlitchEffect>();
        Host.Frame();
        Assert.True(Logged(LogType.Error, "GlitchEffect script must be attached to a Camera!"));
    }
}
