// Stand-in for Unity, not Unity: one placeholder type for each namespace that a script imports and uses nothing from.
namespace UnityEngine.Assertions
{
    public static class Assert { }
}

namespace UnityEngine.Playables
{
    public class PlayableAsset : Object { }
}

namespace UnityEngine.TextCore
{
    public struct FaceInfo { }
}

namespace UnityEngine.TextCore.LowLevel
{
    public static class FontEngine { }
}
