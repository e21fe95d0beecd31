// Plain stand-ins for the native engine's types that the nine parts name; the engine itself is
// not rebuilt. They carry no members but the constructors that the parts call.
namespace UnityEngine
{
    public class Object { }
    /// <summary>
    /// TerrainData, AssetBundle, Texture2D, Mesh, Sprite and Transform have no base class here,
    /// unlike Unity, where each derives from UnityEngine.Object.
    /// </summary>
    public class TerrainData { }
    public class AssetBundle { }
    public class Texture2D { }
    public class Mesh { }
    public class Sprite { }
    public class Transform { }
    /// <summary>
    /// RectTransform does not derive from Transform in this stub, unlike Unity, where it does.
    /// </summary>
    public class RectTransform { }
    public class ParticleSystem { }
    public struct ParticleCollisionEvent { }
    /// <summary>
    /// ParticleSystemVertexStream has no named values here, unlike Unity, which names each stream;
    /// Program's 5 is only a raw value.
    /// </summary>
    public enum ParticleSystemVertexStream { }
    public enum WindZoneMode { }
    public struct Rect { }
    public struct UICharInfo { }
    public struct UILineInfo { }
    public struct UIVertex { }
    public struct Vector2 { }
    public struct Vector3 { }
    public struct Vector4 { }
    public struct Matrix4x4 { }
    public struct SoftJointLimit { }
    public struct SoftJointLimitSpring { }
    public struct WheelFrictionCurve { }
    public struct ClothSphereColliderPair { }

    public class Collider
    {
        public Collider() { }
        protected internal Collider(nuint native) { }
    }

    public class Cloth
    {
        protected internal Cloth(nuint native) { }
        protected internal unsafe Cloth(nuint native, long* args) { }
    }

    public class SphereCollider : Collider
    {
        protected internal SphereCollider(nuint native) : base(native) { }
        protected internal unsafe SphereCollider(nuint native, long* args) { }
    }

    public class SpringJoint
    {
        protected internal SpringJoint(nuint native) { }
        protected internal unsafe SpringJoint(nuint native, long* args) { }
    }
}

namespace UnityEngine.Scripting
{
    public sealed class UsedByNativeCodeAttribute : System.Attribute { }
    public sealed class GeneratedByOldBindingsGeneratorAttribute : System.Attribute { }
}

namespace UnityEngine.Networking
{
    public class NetworkClient { }
    public class NetworkConnection { }
    public class NetworkIdentity { }
    public struct NetworkInstanceId { }
    public class PlayerController { }
    public delegate void SpawnDelegate();
    public delegate void UnSpawnDelegate();
    public enum QosType { }
}

namespace UnityEngine.Networking.Match
{
    public class MatchDirectConnectInfo { }
    public class MatchInfoSnapshot { }
}

namespace UnityEngine.Playables
{
    public struct Playable { }
    public class PlayableDirector { }
}

namespace UnityEngine.Purchasing
{
    public class Product { }
    public class ProductDefinition { }
}

namespace UnityEngine.Purchasing.Extension
{
    public class ProductDescription { }
}

namespace UnityEngine.Rendering
{
    public struct ReflectionProbeBlendInfo { }
}

namespace UnityEngine.Timeline
{
    public class TimelineClip { }
    public class TrackAsset { }
}

namespace UnityEngine.UI
{
    public class Graphic { }
    public class RectMask2D { }
    public class Selectable { }
    public class Dropdown
    {
        public class DropdownItem { }
    }
}

namespace UnityEngine.VR
{
    public struct VRNodeState { }
}

namespace UnityEngine.XR
{
    public struct XRNodeState { }
}

namespace UnityEngine.Experimental.UIElements
{
    public class VisualTreeAsset
    {
        public struct SlotDefinition { }
        public struct SlotUsageEntry { }
    }
}

namespace UnityEngine.Advertisements
{
    public class ErrorEventArgs : System.EventArgs { }
    public class FinishEventArgs : System.EventArgs { }
    public class ReadyEventArgs : System.EventArgs { }
    public class StartEventArgs : System.EventArgs { }
}

namespace UnityEngine.Bindings { }
namespace UnityEngine.CSSLayout { }
namespace UnityEngine.CSSLayout.Experimental { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Windows { }
namespace UnityEngine.Events { }

public class GeneratedTypeHolder
{
    public struct Enumerator { }
}
