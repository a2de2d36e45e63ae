/*
 * Drives the UniWebView wrapper on a view made in C# and passed as each chunk's argument. It
 * covers event subscription with + and -, load history, properties, cookies and the messages
 * raised on misuse.
 */
using Xunit;

/// <summary>UniWebViewWrap on the web view stand-in, handed to the script as the example does.</summary>
public class UniWebViewTests : LuaTest
{
	/// <summary>
	/// Prepends a line that unpacks the chunk's argument into webView, so each chunk can refer to
	/// the view.
	/// </summary>
	object[] RunOnView(string chunk) => Run("local webView = ...\n" + chunk, new UniWebView());

	[Fact]
	public void LoadingRaisesThePageEventsAndWalksTheHistory()
	{
		// Handlers are added with + and removed with -; started is removed before GoForward, so
		// that step logs only the finished event.
		object[] r = RunOnView(@"
			local log = {}
			local function started(view, url) log[#log + 1] = tostring(view == webView) .. ' ' .. url end
			local function finished(view, status, url) log[#log + 1] = status .. ' ' .. url end
			webView.OnPageStarted = webView.OnPageStarted + started
			webView.OnPageFinished = webView.OnPageFinished + finished
			webView:Load('https://example.test/a')
			webView:Load('https://example.test/b', true, 'file:///')
			local afterLoads = webView.Url .. ' ' .. tostring(webView.CanGoBack) .. ' ' .. tostring(webView.CanGoForward)
			webView:GoBack()
			local afterBack = webView.Url .. ' ' .. tostring(webView.CanGoBack) .. ' ' .. tostring(webView.CanGoForward)
			webView.OnPageStarted = webView.OnPageStarted - started
			webView:GoForward()
			return table.concat(log, ';'), afterLoads, afterBack, webView.Url");
		// Each load logs started and then finished with 200, GoBack repeats the pair for a, and
		// GoForward adds only the finished entry for b.
		Assert.Equal("true https://example.test/a;200 https://example.test/a;true https://example.test/b;200 https://example.test/b;"
			+ "true https://example.test/a;200 https://example.test/a;200 https://example.test/b", r[0]);
		Assert.Equal("https://example.test/b true false", r[1]);
		Assert.Equal("https://example.test/a false true", r[2]);
		Assert.Equal("https://example.test/b", r[3]);
	}

	[Fact]
	public void PropertiesAndCookiesReadBackWhatWasWritten()
	{
		// Show, Hide and AnimateTo each invoke done once, so called ends at 3. The cookie reads
		// back "" after ClearCookies, and LoadHTMLString sets Url to its base URL.
		object[] r = RunOnView(@"
			local called = 0
			local done = System.Action(function() called = called + 1 end)
			local shown = webView:Show(true, UniWebViewTransitionEdge.Top, 0.2, done)
			local hidden = webView:Hide(false, UniWebViewTransitionEdge.Left, 0.1, done)
			webView.Frame = UnityEngine.Rect.New(1, 2, 3, 4)
			local width = webView.Frame.width
			local animated = webView:AnimateTo(UnityEngine.Rect.New(5, 6, 7, 8), 0.1, 0, done)
			webView.toolbarPosition = UniWebViewToolbarPosition.Bottom
			webView.BackgroundColor = { r = 1, g = 0.5, b = 0, a = 1 }
			webView.urlOnStart = 'https://example.test/start'
			webView:SetUserAgent('agent')
			UniWebView.SetCookie('https://example.test', 'k=v; Path=/')
			local cookie = UniWebView.GetCookie('https://example.test', 'k')
			UniWebView.ClearCookies()
			webView:LoadHTMLString('<p>hi</p>', 'https://example.test/')
			local html
			webView:GetHTMLContent(function(content) html = content end)
			return shown, hidden, animated, called, width, webView.Frame.x, tostring(webView.toolbarPosition), webView.BackgroundColor.g,
				webView.urlOnStart, webView:GetUserAgent(), cookie, UniWebView.GetCookie('https://example.test', 'k'), html, webView.Url");
		Assert.Equal(new object[] { true, true, true, 3L, 3.0, 5.0, "Bottom", 0.5, "https://example.test/start", "agent", "v", "",
			"<p>hi</p>", "https://example.test/" }, r);
	}

	[Fact]
	public void MisusedMembersRaiseTheirMessages()
	{
		// An event can only be changed through + or -, and a plain assignment raises the C#-style
		// message. SetAllowAutoPlay takes no instance, so calling it through webView fails, while
		// calling it on the class works.
		object[] r = RunOnView(@"
			local function message(f, ...) return select(2, pcall(f, ...)) end
			return message(function() webView.OnPageStarted = function() end end),
				message(function() webView.Url = 'x' end),
				message(webView.SetAllowAutoPlay, webView, true),
				pcall(UniWebView.SetAllowAutoPlay, true),
				message(webView.Load, webView),
				message(function() return UniWebView.Url end)");
		Assert.Equal("The event 'UniWebView.OnPageStarted' can only appear on the left hand side of += or -= when used outside of the type 'UniWebView'", r[0]);
		Assert.EndsWith("field or property Url is read-only", (string)r[1]);
		Assert.Equal("no overload for method takes '2' arguments", r[2]);
		// A pcall in the middle of a return list is cut to its first value, so only the success
		// flag arrives.
		Assert.Equal(true, r[3]);
		Assert.Equal("invalid arguments to method: UniWebView.Load", r[4]);
		Assert.Equal("attempt to index Url on a nil value", r[5]);
	}
}
