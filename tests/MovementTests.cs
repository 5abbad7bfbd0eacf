/*
 * Drives the movement components frame by frame through Host and compares the resulting transforms
 * with values worked out from elapsed time. The expected numbers count Host.Frame(dt, n) as n
 * frames of dt seconds. Each component is created with Add and set up through its public fields
 * before the first frame. Near compares positions, Assert.Equal compares single coordinates, and
 * Logged checks for a written message.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class MovementTests : HostTest
{
    [Fact]
    public void FigureEightMovement_traces_its_eight_around_the_center()
    {
        var eight = Add<FigureEightMovement>();
        eight.transform.position = new Vector3(0f, 0f, 1f);
        eight.center = new Vector3(1f, 2f, 0.5f);
        eight.width = 2f;
        eight.height = 4f;
        // The check runs after every frame. Here t is the time elapsed after that frame, so frame
        // 4 gives t = 1 and an expected point of about (2.683, 3.819, 1).
        for (int frame = 1; frame <= 8; frame++)
        {
            Host.Frame(0.25f);
            float t = frame * 0.25f;
            // Width 2 is used whole as the x amplitude, while height 4 gives a y amplitude of 2. z
            // stays at the starting 1 rather than taking the center's 0.5.
            Near(new Vector3(1f + Mathf.Sin(t) * 2f, 2f + Mathf.Sin(2f * t) * 2f, 1f), eight.transform.position);
        }
    }

    [Fact]
    public void SpriteFollower_moves_at_followSpeed_and_stops_on_the_target()
    {
        var follower = Add<SpriteFollower>();
        follower.target = new GameObject("Target").transform;
        follower.target.position = new Vector3(3f, 4f, 0f);
        follower.followSpeed = 2f;
        // The target is 5 units away along (0.6, 0.8). One 0.5 s frame at speed 2 covers 1 unit,
        // which lands on (0.6, 0.8).
        Host.Frame(0.5f);
        Near(new Vector3(0.6f, 0.8f, 0f), follower.transform.position);
        // Ten more frames could cover 10 units, far past the 4 left. The exact match with zero
        // tolerance shows the follower stops on the target instead of overshooting.
        Host.Frame(0.5f, 10);
        Near(new Vector3(3f, 4f, 0f), follower.transform.position, 0f);
    }

    [Fact]
    public void SpriteFollower_without_target_warns()
    {
        Add<SpriteFollower>();
        // With no target, a single frame is enough to produce the warning.
        Host.Frame();
        Assert.True(Logged(LogType.Warning, "No target assigned. Please assign a target GameObject."));
    }
}

public class PlayerAndScrollingTests : HostTest
{
    /// <summary>
    /// Gives the player a Rigidbody2D and a BoxCollider2D so it can take part in 2D trigger
    /// contacts such as the slow zone.
    /// </summary>
    static PlayerMovement Player(Vector3 position)
    {
        var player = Add<PlayerMovement>("Player");
        player.gameObject.AddComponent<Rigidbody2D>();
        player.gameObject.AddComponent<BoxCollider2D>();
        player.transform.position = position;
        return player;
    }

    [Fact]
    public void PlayerMovement_moves_at_moveSpeed_with_diagonals_normalized()
    {
        var player = Player(Vector3.zero);
        // An arrow key and W are held together, so both key sets feed the input and the move is
        // diagonal.
        Host.Press(KeyCode.RightArrow);
        Host.Press(KeyCode.W);
        Host.Frame(0.1f, 2);
        // The two frames together cover 0.5 units along the diagonal, split as 0.5/√2 on each
        // axis, so a diagonal move is no longer than a straight one.
        float step = 0.5f * 0.70710677f;
        Near(new Vector3(step, step, 0f), player.transform.position);
    }

    [Fact]
    public void PlayerMovement_is_slowed_inside_a_SlowZone_and_restored_on_exit()
    {
        // The trigger is 2 wide and centred at x 3, spanning x 2 to 4, and the player starts
        // inside it.
        var zone = Add<BoxCollider2D>("Mud");
        zone.isTrigger = true;
        zone.tag = "SlowZone";
        zone.size = new Vector2(2f, 10f);
        zone.transform.position = new Vector3(3f, 0f, 0f);
        var player = Player(new Vector3(3f, 0f, 0f));
        Host.Press(KeyCode.D);
        Host.Frame(0.1f);
        Host.Frame(0.1f);
        // Inside the zone the first two frames add only 0.25 to x.
        Assert.Equal(3.25f, player.transform.position.x, 3);
        // Twenty more frames carry the player past the zone edge at x 4. After that, one 0.1 s
        // frame moves it a full 0.5.
        Host.Frame(0.1f, 20);
        float before = player.transform.position.x;
        Host.Frame(0.1f);
        Assert.Equal(0.5f, player.transform.position.x - before, 3);
        Assert.True(Logged(LogType.Log, "Slow zone entered, speed reduced."));
        Assert.True(Logged(LogType.Log, "Slow zone exited, speed restored."));
    }

    [Fact]
    public void SpriteJitter_stays_within_maxJitter_of_its_start()
    {
        // A fixed seed keeps the random offsets the same on every run.
        Random.InitState(9);
        var jitter = Add<SpriteJitter>();
        jitter.transform.localPosition = new Vector3(1f, 2f, 0f);
        jitter.maxJitterX = 0.1f;
        jitter.maxJitterY = 0.2f;
        var seen = new System.Collections.Generic.HashSet<Vector3>();
        for (int i = 0; i < 40; i++)
        {
            Host.Frame(0.05f);
            Vector3 p = jitter.transform.localPosition;
            // Offsets stay within maxJitterX 0.1 and maxJitterY 0.2 of the starting (1, 2),
            // measured on localPosition.
            Assert.InRange(p.x, 0.9f, 1.1f);
            Assert.InRange(p.y, 1.8f, 2.2f);
            seen.Add(p);
        }
        // More than 30 distinct values in 40 frames shows that a new offset is picked on most
        // frames rather than held.
        Assert.True(seen.Select(p => p.x).Distinct().Count() > 30);
        Assert.True(seen.Select(p => p.y).Distinct().Count() > 30);
    }

    [Fact]
    public void VerticalLooper_moves_down_and_returns_below_the_camera_edge()
    {
        var camera = Add<Camera>("Main Camera");
        // The camera is tagged MainCamera, the tag Camera.main looks for.
        camera.tag = "MainCamera";
        var looper = Add<VerticalLooper>();
        looper.transform.position = new Vector3(0f, 3f, 0f);
        looper.transform.localScale = new Vector3(1f, 2f, 1f);
        // Eight 0.5 s frames make 4 seconds, during which the object falls 8 units from y 3 to -5.
        Host.Frame(0.5f, 8);
        Assert.Equal(-5f, looper.transform.position.y, 3);
        // The next frame puts it back at y 3 instead of continuing down to -6.
        Host.Frame(0.5f);
        Assert.Equal(3f, looper.transform.position.y, 3);
    }
}
