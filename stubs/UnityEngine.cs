// Stand-in for the engine (UnityEngine, UnityEngine.UI, its scene, event and job namespaces) and for
// TextMesh Pro: only the types that src/ uses, with no engine behaviour. A namespace that src/ names
// but takes no type from holds one empty internal type, since a namespace exists only through a type.

namespace UnityEngine
{
    public class AsyncOperation : UnhollowerBaseLib.Il2CppObjectBase { }
    public class AudioClip : UnhollowerBaseLib.Il2CppObjectBase { }
    public class AudioSource : UnhollowerBaseLib.Il2CppObjectBase { }
    public class Camera : UnhollowerBaseLib.Il2CppObjectBase { }
    public class Collider : UnhollowerBaseLib.Il2CppObjectBase { }
    public class Collision : UnhollowerBaseLib.Il2CppObjectBase { }
    public struct Color
    {
        public float r, g, b, a;
    }
    public struct Color32
    {
        public byte r, g, b, a;
    }
    public class GameObject : UnhollowerBaseLib.Il2CppObjectBase { }
    public class Material : UnhollowerBaseLib.Il2CppObjectBase { }
    public class Mesh : UnhollowerBaseLib.Il2CppObjectBase { }
    public class MeshCollider : UnhollowerBaseLib.Il2CppObjectBase { }
    public class MeshFilter : UnhollowerBaseLib.Il2CppObjectBase { }
    public class MeshRenderer : UnhollowerBaseLib.Il2CppObjectBase { }
    public class ParticleSystem : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// In Unity, enabled is a property whose setter switches emission on the particle system.
        /// Here it is a plain field, so setting it on a copy changes nothing else.
        /// </summary>
        public struct EmissionModule
        {
            public bool enabled;
        }
    }
    public struct Quaternion
    {
        public float x, y, z, w;
    }
    public struct Rect
    {
        public float x, y, width, height;
    }
    public class RectTransform : UnhollowerBaseLib.Il2CppObjectBase { }
    public class Renderer : UnhollowerBaseLib.Il2CppObjectBase { }
    public struct Resolution
    {
        public int width, height;
    }
    public class Rigidbody : UnhollowerBaseLib.Il2CppObjectBase { }
    public enum ShadowQuality { }
    public class Texture : UnhollowerBaseLib.Il2CppObjectBase { }
    public class Texture2D : UnhollowerBaseLib.Il2CppObjectBase { }
    public class Transform : UnhollowerBaseLib.Il2CppObjectBase { }
    /// <summary>
    /// Holds only position. Unity's UIVertex also carries normal, tangent, color and uv fields.
    /// </summary>
    public struct UIVertex
    {
        public Vector3 position;
    }
    public struct Vector2
    {
        public float x, y;
    }
    public struct Vector3
    {
        public float x, y, z;
    }
}
namespace UnityEngine.UI
{
    public class Button : UnhollowerBaseLib.Il2CppObjectBase { }
    public class RawImage : UnhollowerBaseLib.Il2CppObjectBase { }
}
namespace TMPro
{
    public class TextMeshProUGUI : UnhollowerBaseLib.Il2CppObjectBase { }
}
namespace UnityEngine.SceneManagement { internal static class Namespace { } }
namespace UnityEngine.EventSystems { internal static class Namespace { } }
namespace Unity.Jobs { internal static class Namespace { } }
