// Stand-ins for UnityEngine's rendering types (textures, materials, mesh renderers, lights, LOD
// and occlusion components), named only by the generated AOT stubs. They carry nothing: the stubs
// only compare them as engine objects.
namespace UnityEngine
{
    public class Texture : Object
    {
    }

    public class Texture2D : Texture
    {
    }

    public class Texture3D : Texture
    {
    }

    public class Cubemap : Texture
    {
    }

    public class Material : Object
    {
    }

    public class Flare : Object
    {
    }

    public sealed class RenderSettings : Object
    {
    }

    public class MeshRenderer : Renderer
    {
    }

    public class SkinnedMeshRenderer : Renderer
    {
    }

    public class TrailRenderer : Renderer
    {
    }

    public class LineRenderer : Renderer
    {
    }

    public class MeshFilter : Component
    {
    }

    public class Light : Behaviour
    {
    }

    public class LensFlare : Behaviour
    {
    }

    public class Skybox : Behaviour
    {
    }

    public class LightProbeGroup : Behaviour
    {
    }

    public class LightProbeProxyVolume : Behaviour
    {
    }

    public class LODGroup : Component
    {
    }

    public class OcclusionArea : Component
    {
    }

    public class OcclusionPortal : Component
    {
    }
}
