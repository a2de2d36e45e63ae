// The game's own types that LuaBinder registers or whose delegates it builds. No line of the
// bindings calls a member of them, so they hold only their delegate types.
using FairyGUI;
using UnityEngine;

public delegate void LoadCompleteCallback(NTexture texture);

public delegate void LoadErrorCallback(string error);

public class LuaMonoBehaviour : MonoBehaviour
{
}

public class IconManager
{
}

public class MyGLoader : GLoader
{
}

public class PlayerIKController : MonoBehaviour
{
}

public class GFairyBook : GComponent
{
	public delegate void PageRenderer(int index, GComponent page);

	public delegate void PageOnDispose(GComponent page);

	public class Paper
	{
	}
}

namespace JalbeRix
{
	public class BaseLuaHandler { }
	public class NetWorkLuaHandler : BaseLuaHandler { }
	public class DownloadLuaHandler : BaseLuaHandler { }
	public class GameLuaWrappers { }
	public class MiMemStream { }
	public class Http { }
	public class HTTP_RES { }
	public class GetDetailString { }
	public class UtilFunc { }
	public class EncryptStream { }
	public class ZipUtility { }
	public class AttackNumManager { }
	public class RedPackAniManager { }
	public class RedPackAni { }
	public class BezierMgr { }
	public class ParticleHelper { }
	public class QRCodeDraw { }

	public class AnimEventListener : MonoBehaviour
	{
		public delegate void VoidDelegate();

		public delegate void ObjectDelegate(object obj);
	}

	public class DropGoldAnimManager
	{
		public delegate void OnAnimFinishCallback();
	}
}
