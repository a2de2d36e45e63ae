// Stand-in for the UniWebView native web view plug-in: there is no web view on these machines, so
// it renders and fetches nothing. It keeps what its members set, walks a history of loaded urls
// and raises its events as a view would (page started, then page finished with status 200).
using System;
using System.Collections.Generic;
using UnityEngine;

public class UniWebView : MonoBehaviour
{
	public delegate void PageStartedDelegate(UniWebView webView, string url);

	public delegate void PageFinishedDelegate(UniWebView webView, int statusCode, string url);

	public delegate void PageErrorReceivedDelegate(UniWebView webView, int errorCode, string errorMessage);

	public delegate void MessageReceivedDelegate(UniWebView webView, UniWebViewMessage message);

	public delegate bool ShouldCloseDelegate(UniWebView webView);

	public delegate void KeyCodeReceivedDelegate(UniWebView webView, int keyCode);

	public delegate void OrientationChangedDelegate(UniWebView webView, int orientation);

	public delegate void OnWebContentProcessTerminatedDelegate(UniWebView webView);

	public event PageStartedDelegate OnPageStarted;
	public event PageFinishedDelegate OnPageFinished;
	public event PageErrorReceivedDelegate OnPageErrorReceived;
	public event MessageReceivedDelegate OnMessageReceived;
	public event ShouldCloseDelegate OnShouldClose;
	public event KeyCodeReceivedDelegate OnKeyCodeReceived;
	public event OrientationChangedDelegate OnOrientationChanged;
	public event OnWebContentProcessTerminatedDelegate OnWebContentProcessTerminated;

	static readonly Dictionary<string, Dictionary<string, string>> cookies = new Dictionary<string, Dictionary<string, string>>();
	static readonly Dictionary<string, object> globalSettings = new Dictionary<string, object>();

	public string urlOnStart;
	public bool showOnStart;
	public bool fullScreen;
	public bool useToolbar;
	public UniWebViewToolbarPosition toolbarPosition;

	readonly List<string> history = new List<string>();
	readonly Dictionary<string, object> settings = new Dictionary<string, object>();
	readonly HashSet<string> urlSchemes = new HashSet<string>();
	readonly HashSet<string> sslExceptionDomains = new HashSet<string>();
	readonly HashSet<string> permissionTrustDomains = new HashSet<string>();
	readonly Dictionary<string, string> headerFields = new Dictionary<string, string>();
	readonly List<(string script, Action<UniWebViewNativeResultPayload> handler)> scripts = new List<(string, Action<UniWebViewNativeResultPayload>)>();
	int historyIndex = -1;
	string html;
	string userAgent;
	bool visible;

	public Rect Frame { get; set; }

	public RectTransform ReferenceRectTransform { get; set; }

	public Color BackgroundColor { get; set; }

	public float Alpha { get; set; } = 1;

	public string Url => historyIndex < 0 ? null : history[historyIndex];

	public bool CanGoBack => historyIndex > 0;

	public bool CanGoForward => historyIndex < history.Count - 1;

	/// <summary>
	/// Empty here: Frame and ReferenceRectTransform are stored but never applied, unlike
	/// UniWebView, which resizes the native view to them.
	/// </summary>
	public void UpdateFrame() { }

	public void Load(string url, bool skipEncoding = false, string readAccessURL = null)
	{
		history.RemoveRange(historyIndex + 1, history.Count - historyIndex - 1);
		history.Add(url);
		historyIndex++;
		Reload();
	}

	public void LoadHTMLString(string htmlString, string baseUrl, bool skipEncoding = false)
	{
		html = htmlString;
		Load(baseUrl);
	}

	public void Reload()
	{
		OnPageStarted?.Invoke(this, Url);
		OnPageFinished?.Invoke(this, 200, Url);
	}

	/// <summary>
	/// Does nothing here, because loading is already finished when Load returns.
	/// </summary>
	public void Stop() { }

	public void GoBack()
	{
		if (CanGoBack)
		{
			historyIndex--;
			Reload();
		}
	}

	public void GoForward()
	{
		if (CanGoForward)
		{
			historyIndex++;
			Reload();
		}
	}

	/// <summary>
	/// The completion handler runs at once, and fade, edge and duration are ignored; UniWebView
	/// calls the handler when its show animation ends.
	/// </summary>
	public bool Show(bool fade = false, UniWebViewTransitionEdge edge = UniWebViewTransitionEdge.None, float duration = 0.4f, Action completionHandler = null)
	{
		visible = true;
		completionHandler?.Invoke();
		return true;
	}

	public bool Hide(bool fade = false, UniWebViewTransitionEdge edge = UniWebViewTransitionEdge.None, float duration = 0.4f, Action completionHandler = null)
	{
		visible = false;
		completionHandler?.Invoke();
		return true;
	}

	/// <summary>
	/// The frame is set at once and the handler runs at once, ignoring duration and delay, unlike
	/// UniWebView, which animates the view first.
	/// </summary>
	public bool AnimateTo(Rect frame, float duration, float delay = 0, Action completionHandler = null)
	{
		Frame = frame;
		completionHandler?.Invoke();
		return true;
	}

	// There is no script engine here: a script and its handler are only kept.
	public void AddJavaScript(string jsString, Action<UniWebViewNativeResultPayload> completionHandler = null) => scripts.Add((jsString, completionHandler));

	/// <summary>
	/// The handler is never called, whereas UniWebView calls it with the script's result.
	/// </summary>
	public void EvaluateJavaScript(string jsString, Action<UniWebViewNativeResultPayload> completionHandler = null) => scripts.Add((jsString, completionHandler));

	/// <summary>
	/// The handler gets the string last passed to LoadHTMLString, or null if there was none, and
	/// not the HTML of the page at Url as UniWebView reads it from the view.
	/// </summary>
	public void GetHTMLContent(Action<string> handler) => handler(html);

	public void SetUserAgent(string agent) => userAgent = agent;

	/// <summary>
	/// Gives null until SetUserAgent is called, unlike UniWebView, which reports the web view's
	/// default user agent.
	/// </summary>
	public string GetUserAgent() => userAgent;

	public void AddUrlScheme(string scheme) => urlSchemes.Add(scheme);

	public void RemoveUrlScheme(string scheme) => urlSchemes.Remove(scheme);

	public void AddSslExceptionDomain(string domain) => sslExceptionDomains.Add(domain);

	public void RemoveSslExceptionDomain(string domain) => sslExceptionDomains.Remove(domain);

	public void AddPermissionTrustDomain(string domain) => permissionTrustDomains.Add(domain);

	public void RemovePermissionTrustDomain(string domain) => permissionTrustDomains.Remove(domain);

	public void SetHeaderField(string key, string value) => headerFields[key] = value;

	public void SetOpenLinksInExternalBrowser(bool flag) => settings[nameof(SetOpenLinksInExternalBrowser)] = flag;

	public void SetShowSpinnerWhileLoading(bool flag) => settings[nameof(SetShowSpinnerWhileLoading)] = flag;

	public void SetSpinnerText(string text) => settings[nameof(SetSpinnerText)] = text;

	public void SetHorizontalScrollBarEnabled(bool enabled) => settings[nameof(SetHorizontalScrollBarEnabled)] = enabled;

	public void SetVerticalScrollBarEnabled(bool enabled) => settings[nameof(SetVerticalScrollBarEnabled)] = enabled;

	public void SetBouncesEnabled(bool enabled) => settings[nameof(SetBouncesEnabled)] = enabled;

	public void SetZoomEnabled(bool enabled) => settings[nameof(SetZoomEnabled)] = enabled;

	public void SetBackButtonEnabled(bool enabled) => settings[nameof(SetBackButtonEnabled)] = enabled;

	public void SetUseWideViewPort(bool flag) => settings[nameof(SetUseWideViewPort)] = flag;

	public void SetLoadWithOverviewMode(bool flag) => settings[nameof(SetLoadWithOverviewMode)] = flag;

	public void SetImmersiveModeEnabled(bool enabled) => settings[nameof(SetImmersiveModeEnabled)] = enabled;

	public void SetShowToolbar(bool show, bool animated = false, bool onTop = true, bool adjustInset = false) => settings[nameof(SetShowToolbar)] = (show, animated, onTop, adjustInset);

	public void SetToolbarDoneButtonText(string text) => settings[nameof(SetToolbarDoneButtonText)] = text;

	public void SetWindowUserResizeEnabled(bool enabled) => settings[nameof(SetWindowUserResizeEnabled)] = enabled;

	public void SetAllowFileAccessFromFileURLs(bool flag) => settings[nameof(SetAllowFileAccessFromFileURLs)] = flag;

	public void SetAllowHTTPAuthPopUpWindow(bool flag) => settings[nameof(SetAllowHTTPAuthPopUpWindow)] = flag;

	public void SetCalloutEnabled(bool enabled) => settings[nameof(SetCalloutEnabled)] = enabled;

	public void SetDragInteractionEnabled(bool enabled) => settings[nameof(SetDragInteractionEnabled)] = enabled;

	public void CleanCache() { }

	public void Print() { }

	public static void SetAllowAutoPlay(bool flag) => globalSettings[nameof(SetAllowAutoPlay)] = flag;

	public static void SetAllowInlinePlay(bool flag) => globalSettings[nameof(SetAllowInlinePlay)] = flag;

	public static void SetJavaScriptEnabled(bool enabled) => globalSettings[nameof(SetJavaScriptEnabled)] = enabled;

	public static void SetAllowJavaScriptOpenWindow(bool flag) => globalSettings[nameof(SetAllowJavaScriptOpenWindow)] = flag;

	public static void SetWebContentsDebuggingEnabled(bool enabled) => globalSettings[nameof(SetWebContentsDebuggingEnabled)] = enabled;

	/// <summary>
	/// Empty here: no credentials are kept, so there is nothing to clear, while UniWebView clears
	/// the stored ones for host and realm.
	/// </summary>
	public static void ClearHttpAuthUsernamePassword(string host, string realm) { }

	public static void ClearCookies() => cookies.Clear();

	/// <summary>Keeps the "key=value" part of cookie for url; attributes after ';' are dropped.</summary>
	public static void SetCookie(string url, string cookie, bool skipEncoding = false)
	{
		string pair = cookie.Split(';')[0];
		int eq = pair.IndexOf('=');
		if (!cookies.TryGetValue(url, out Dictionary<string, string> jar))
		{
			cookies[url] = jar = new Dictionary<string, string>();
		}

		jar[pair.Substring(0, eq < 0 ? pair.Length : eq).Trim()] = eq < 0 ? "" : pair.Substring(eq + 1).Trim();
	}

	public static string GetCookie(string url, string key, bool skipEncoding = false)
	{
		return cookies.TryGetValue(url, out Dictionary<string, string> jar) && jar.TryGetValue(key, out string value) ? value : "";
	}
}

public enum UniWebViewToolbarPosition
{
	Top,
	Bottom,
}

public enum UniWebViewTransitionEdge
{
	None,
	Top,
	Left,
	Bottom,
	Right,
}

public class UniWebViewNativeResultPayload { }
public class UniWebViewMessage { }
public class UniWebViewInterface { }
public class UniWebViewHelper { }
public class UniWebViewLogger { }
public class UniWebViewNativeListener : MonoBehaviour { }
public class UniWebViewAndroidStaticListener { }
