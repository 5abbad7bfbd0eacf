// Stand-in for Unity's render pipelines, not Unity: assets that can be assigned; there is no renderer.
namespace UnityEngine.Rendering
{
    public abstract class RenderPipelineAsset : Object { }
}

namespace UnityEngine.Rendering.Universal
{
    public class UniversalRenderPipelineAsset : RenderPipelineAsset { }
}
