using UnityEngine;
using Xunit;

public class MovementTests : HostTest
{
    [Fact]
    public void FigureEightMovement_traces_its_eight_around_the_center()
    {
        var eight = Add<FigureEightMovement>();
        eight.center = new Vector3(1f, 2f, 0f);
        eight.width = 2f;
        eight.height = 4f;
        for (int frame = 1; frame <= 8; frame++)
        {
            Host.Frame(0.25f);
            float t = frame * 0.25f;
            Near(new Vector3(1f + Mathf.Sin(t) * 2f, 2f + Mathf.Sin(2f * t) * 2f, 0f), eight.transform.position);
        }
    }

    [Fact]
    public void SpriteFollower_moves_at_followSpeed_and_stops_on_the_target()
    {
        var follower = Add<SpriteFollower>();
        follower.target = new GameObject("Target").transform;
        follower.target.position = new Vector3(3f, 4f, 0f);
        follower.followSpeed = 2f;
        Host.Frame(0.5f);
        Near(new Vector3(0.6f, 0.8f, 0f), follower.transform.position);
        Host.Frame(0.5f, 10);
        Near(new Vector3(3f, 4f, 0f), follower.transform.position, 0f);
    }

    [Fact]
    public void SpriteFollower_without_target_warns()
    {
        Add<SpriteFollower>();
        Host.Frame();
        Assert.True(Logged(LogType.Warning, "No target assigned. Please assign a target GameObject."));
    }
}
