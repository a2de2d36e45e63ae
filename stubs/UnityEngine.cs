// Stand-in for the Unity engine (namespace UnityEngine): not rebuilt. It holds the members that
// LuaBinder and the wraps call, and every other engine type they name, empty.
using System;
using System.Diagnostics;

namespace UnityEngine
{
	public class Object
	{
		// Unity compares its objects by identity; the engine's notion of a destroyed object has no
		// counterpart here.
		public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

		public static bool operator !=(Object x, Object y) => !(x == y);

		public override bool Equals(object other) => ReferenceEquals(this, other);

		public override int GetHashCode() => base.GetHashCode();
	}

	public class Component : Object { }
	public class Transform : Component { }
	public sealed class RectTransform : Transform { }
	public class Behaviour : Component { }
	public class MonoBehaviour : Behaviour { }
	public class AudioBehaviour : Behaviour { }
	public class AudioSource : AudioBehaviour { }
	public class Light : Behaviour { }
	public class Animator : Behaviour { }
	public class Animation : Behaviour { }
	public class Collider : Component { }
	public class BoxCollider : Collider { }
	public class MeshCollider : Collider { }
	public class SphereCollider : Collider { }
	public class CapsuleCollider : Collider { }
	public class CharacterController : Collider { }
	public class Rigidbody : Component { }
	public class Renderer : Component { }
	public class SpriteRenderer : Renderer { }
	public class ParticleSystemRenderer : Renderer { }
	public class SkinnedMeshRenderer : Renderer { }
	public class LineRenderer : Renderer { }
	public class MeshRenderer : Renderer { }
	public class GameObject : Object { }
	public class Material : Object { }
	public class Shader : Object { }
	public class Texture : Object { }
	public class Texture2D : Texture { }
	public class RenderTexture : Texture { }
	public class AssetBundle : Object { }
	public class AnimationClip : Object { }
	public class ScriptableObject : Object { }
	public class GUISkin : ScriptableObject { }
	public class QualitySettings : Object { }
	public class RenderSettings : Object { }
	public class TrackedReference { }
	public class AnimationState : TrackedReference { }
	public class AsyncOperation { }
	public class AssetBundleCreateRequest : AsyncOperation { }
	public class Physics { }
	public class Screen { }
	public class SleepTimeout { }
	public class Input { }
	public class Resources { }
	public class PlayerPrefs { }
	public class WWWForm { }
	public class AndroidJavaObject { }
	public class AndroidJavaClass : AndroidJavaObject { }
	public class GUIStyle { }
	public struct AnimatorStateInfo { }
	public enum CameraClearFlags { }
	public enum LightType { }
	public enum KeyCode { }
	public enum Space { }
	public enum AnimationBlendMode { }
	public enum QueueMode { }
	public enum PlayMode { }
	public enum WrapMode { }
	public enum LogType { }
	public enum SkinWeights { }

	public class Time
	{
		/// <summary>
		/// The clock starts the first time Time is used, so realtimeSinceStartup counts from that
		/// moment and not from startup as in Unity.
		/// </summary>
		static readonly Stopwatch clock = Stopwatch.StartNew();

		public static float realtimeSinceStartup => (float)clock.Elapsed.TotalSeconds;
	}

	public class Camera : Behaviour
	{
		public delegate void CameraCallback(Camera cam);
	}

	public class Application
	{
		public delegate void AdvertisingIdentifierCallback(string advertisingId, bool trackingEnabled, string errorMsg);

		public delegate void LowMemoryCallback();

		public delegate void LogCallback(string condition, string stackTrace, LogType type);
	}

	public class AudioClip : Object
	{
		public delegate void PCMReaderCallback(float[] data);

		public delegate void PCMSetPositionCallback(int position);
	}

	public class Font : Object
	{
		public delegate void FontTextureRebuildCallback();
	}

	public class GUI
	{
		public delegate void WindowFunction(int id);
	}

	public class ParticleSystem : Component
	{
		public struct MainModule { }

		public struct MinMaxCurve { }

		public struct SubEmittersModule { }
	}

	public struct Vector2
	{
		public float x, y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	public struct Color32
	{
		public byte r, g, b, a;

		public Color32(byte r, byte g, byte b, byte a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}
}

namespace UnityEngine.Events
{
	public delegate void UnityAction();

	public delegate void UnityAction<T0>(T0 arg0);

	public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);
}

namespace UnityEngine.Networking
{
	public class UnityWebRequest { }
	public class DownloadHandler { }
	public class DownloadHandlerTexture : DownloadHandler { }
	public class UnityWebRequestAsyncOperation : AsyncOperation { }
}

namespace UnityEngine.SceneManagement
{
	public class SceneManager { }
	public struct Scene { }
	public enum LoadSceneMode { }
}
