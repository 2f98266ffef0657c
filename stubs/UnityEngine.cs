// Stand-in for the parts of the Unity engine that the stubs in src/ name. Unity is served by no
// package registry, so this file holds only what src/ uses: the Preserve attribute, the base
// UnityEngine.Object with its three operators, RaycastHit2D with its truth test, empty operand
// types, and empty namespaces that src/ imports.

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Marks a member that managed code stripping must keep.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.All, Inherited = false)]
    public sealed class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine
{
    /// <summary>
    /// Base class of every engine object.
    /// </summary>
#pragma warning disable CS0660, CS0661 // == and != stand alone: Equals and GetHashCode are not called
    public class Object
    {
        /// <summary>
        /// The truth test: an object converts to true when it exists, so null gives false.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        /// <summary>
        /// Two nulls are equal; otherwise the two must be the same object.
        /// </summary>
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }
    }
#pragma warning restore CS0660, CS0661

    /// <summary>
    /// The result of a 2D raycast. A hit converts to true when it holds a collider.
    /// </summary>
    public struct RaycastHit2D
    {
        public Collider2D collider { get; set; }

        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider;
        }
    }

    public class Collider2D : Object { }

    public class Material : Object { }
    public class OcclusionPortal : Object { }
    public class OcclusionArea : Object { }
    public class Flare : Object { }
    public class LensFlare : Object { }
    public class Light : Object { }
    public class Skybox : Object { }
    public class MeshFilter : Object { }
    public class LightProbeProxyVolume : Object { }
    public class SkinnedMeshRenderer : Object { }
    public class MeshRenderer : Object { }
    public class LightProbeGroup : Object { }
    public class LODGroup : Object { }
    public class Texture : Object { }
    public class Texture2D : Texture { }
    public class Cubemap : Texture { }
    public class Texture3D : Texture { }
    public class Texture2DArray : Texture { }
    public class CubemapArray : Texture { }
    public class SparseTexture : Texture { }

    public class Debug { }
}

namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.Audio { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.UI { }
namespace UnityEngine.Video { }
namespace UnityEngine.Animations { }
namespace UnityEngine.Networking.PlayerConnection { }
namespace UnityEngine.Events { }
namespace UnityEngine.Serialization { }
namespace UnityEngine.Experimental.Rendering { }
namespace UnityEngine.Scripting.APIUpdating { }
namespace TMPro { }
namespace Unity.VisualScripting.FullSerializer { }
