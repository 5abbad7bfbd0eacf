using UnityEngine;
using Xunit;

public class SceneTests : HostTest
{
    [Fact]
    public void ClickScene_loads_its_scene_on_space_or_click()
    {
        Add<ClickScene>().targetScene = "Level";
        Host.Frame();
        Assert.Equal("Test", ActiveScene);
        Host.Press(KeyCode.Space);
        Host.Frame();
        Assert.Equal("Level", ActiveScene);

        Add<ClickScene>().targetScene = "Again";
        Host.Release(KeyCode.Space);
        Host.Press(KeyCode.Mouse0);
        Host.Frame(0.1f, 2);
        Assert.Equal("Again", ActiveScene);
    }

    [Fact]
    public void ClickScene_with_empty_name_logs_an_error()
    {
        Add<ClickScene>();
        Host.Press(KeyCode.Space);
        Host.Frame();
        Assert.True(Logged(LogType.Error, "Target scene name is not set in the inspector."));
        Assert.Equal("Test", ActiveScene);
    }
}
