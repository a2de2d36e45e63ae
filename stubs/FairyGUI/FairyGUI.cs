// Replacement for the FairyGUI library: the types that LuaBinder registers or that its delegates
// name, empty. UBBParser, XMLUtils and VertexBuffer, which the first commit's wraps call, do their
// work in the files beside this one.
using UnityEngine;

namespace FairyGUI
{
	public delegate void EventCallback1(EventContext context);

	public delegate void EventCallback0();

	public delegate void ListItemRenderer(int index, GObject item);

	public delegate string ListItemProvider(int index);

	public delegate void PlayCompleteCallback();

	public delegate void TransitionHook();

	public delegate void TimerCallback(object param);

	public delegate void GTweenCallback();

	public delegate void GTweenCallback1(GTweener tweener);

	public enum VertAlignType
	{
		Top,
		Middle,
		Bottom,
	}

	/// <summary>
	/// These classes have no members here, unlike FairyGUI's, where EventContext, for one, carries
	/// an event's sender, type and data and GObject holds its position, size and parent.
	/// </summary>
	public class EventContext { }
	public class EventDispatcher { }
	public class EventListener { }
	public class InputEvent { }
	public class DisplayObject : EventDispatcher { }
	public class NGraphics { }
	public class Container : DisplayObject { }
	public class Stage : Container { }
	public class Controller : EventDispatcher { }
	public class GObject : EventDispatcher { }
	public class GGraph : GObject { }
	public class GGroup : GObject { }
	public class GImage : GObject { }
	public class GLoader : GObject { }
	public class GMovieClip : GObject { }
	public class Image : DisplayObject { }
	public class MovieClip : Image { }
	public class TextFormat { }
	public class GTextField : GObject { }
	public class GRichTextField : GTextField { }
	public class GTextInput : GTextField { }
	public class GComponent : GObject { }
	public class GList : GComponent { }
	public class GRoot : GComponent { }
	public class GLabel : GComponent { }
	public class GButton : GComponent { }
	public class GComboBox : GComponent { }
	public class GProgressBar : GComponent { }
	public class GSlider : GComponent { }
	public class Window : GComponent { }
	public class PopupMenu { }
	public class ScrollPane : EventDispatcher { }
	public class Transition { }
	public class Relations { }
	public class Timers { }
	public class GTween { }
	public class GTweener { }
	public class TweenValue { }
	public class UIPanel : MonoBehaviour { }
	public class GoWrapper : DisplayObject { }
	public class NTexture { }
	public class RichTextField : Container { }
	public class SelectionShape : DisplayObject { }
	public class LongPressGesture : EventDispatcher { }
	public class ColorFilter { }
	public class FontManager { }
	public class BaseFont { }
	public class DynamicFont : BaseFont { }
	public class PolygonMesh { }
	public class GPath { }
	public struct GPathPoint { }
	public class StageCamera : MonoBehaviour { }
	public class PackageItem { }
	public class UpdateContext { }
	/// <summary>
	/// These enums declare no constants here, unlike FairyGUI's (its AlignType has Left, Center and
	/// Right), so every value is an unnamed number.
	/// </summary>
	public enum RelationType { }
	public enum EaseType { }
	public enum BlendMode { }
	public enum AlignType { }
	public enum FlipType { }
	public enum AutoSizeType { }

	public class UIPackage
	{
		public delegate object LoadResource(string name, string extension, System.Type type);

		public delegate void LoadResourceAsync(string name, string extension, System.Type type, PackageItem item);

		public delegate void CreateObjectCallback(GObject result);
	}

	public class GObjectPool
	{
		public delegate void InitCallbackDelegate(GObject obj);
	}

	public class UIObjectFactory
	{
		public delegate GComponent GComponentCreator();

		public delegate GLoader GLoaderCreator();
	}

	public class UIConfig : MonoBehaviour
	{
		public delegate AudioClip SoundLoader(string url);
	}

	public class UIContentScaler : MonoBehaviour
	{
		public enum ScreenMatchMode { }
	}
}

namespace FairyGUI.Utils
{
	public class HtmlLink { }
	public class HtmlElement { }
	public class HtmlParseOptions { }
	public class ToolSet { }
}
