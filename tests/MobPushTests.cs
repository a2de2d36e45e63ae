/*
 * Exercises the MobPush wrapper and its notify-style classes on a push object made in C# and
 * passed to each chunk. Callbacks are set either as plain Lua functions or through delegate
 * factories. The tests then check the log the script builds, the JSON that the styles write, and
 * the messages raised when members are misused.
 */
using Xunit;

/// <summary>The three MobPush wraps on the push SDK stand-in, handed to the script as the example does.</summary>
public class MobPushTests : LuaTest
{
	/// <summary>
	/// Prepends a line that unpacks the chunk's two arguments into webView and mobPush and aliases
	/// the namespace as MP, so every chunk can use these names; both objects are new on each call.
	/// </summary>
	object[] RunOnPush(string chunk) => Run("local webView, mobPush = ...\nlocal MP = com.mob.mobpush\n" + chunk, new UniWebView(), new com.mob.mobpush.MobPush());

	[Fact]
	public void ThePushServiceReportsThroughItsCallbacks()
	{
		// report makes a closure that logs kind=value plus an optional extra. The alias callback
		// gets log as its self, so the alias lands in log.alias rather than in the list.
		object[] r = RunOnPush(@"
			local log = {}
			local function report(kind) return function(value, extra) log[#log + 1] = kind .. '=' .. tostring(value) .. (extra and ' ' .. extra or '') end end
			mobPush.onTagsCallback = report('tags')
			mobPush.onAliasCallback = MP.MobPush.OnAliasCallback(function(self, alias) self.alias = alias end, log)
			mobPush.onNotifyCallback = report('notify')
			mobPush.onDemoReqCallback = report('req')
			mobPush.onBindPhoneNumCallback = report('phone')
			local id
			mobPush.onRegIdCallback = function(regId) id = regId end
			mobPush:addTags({ 'a', 'b' })
			mobPush:deleteTags({ 'a' })
			mobPush:getTags()
			mobPush:cleanAllTags()
			mobPush:initPushSDK('key', 'secret')
			mobPush:getRegistrationId()
			mobPush:stopPush()
			local stopped = mobPush:isPushStopped()
			mobPush:req(1, 'unseen', 0, System.Collections.Hashtable.New())
			mobPush:restartPush()
			mobPush:addAlias('me')
			local extras = System.Collections.Hashtable.New()
			extras:Add('k', 'v')
			mobPush:req(1, 'hello', 0, extras)
			mobPush:bindPhoneNum('123')
			return table.concat(log, ';'), log.alias, mobPush.appKey, mobPush.appSecret, #id > 0, stopped, mobPush:isPushStopped()");
		// The request made while push is stopped logs req but no notify entry, while the one after
		// restartPush logs both, with its extras written as JSON.
		Assert.Equal(new object[] { "tags=a,b;tags=b;tags=b;tags=;req=true;req=true;notify=hello {\"k\":\"v\"};phone=true", "me", "key", "secret", true, true, false }, r);
	}

	[Fact]
	public void ALocalNotifyStyleWritesItsParamsAsJson()
	{
		object[] r = RunOnPush(@"
			local extras = System.Collections.Hashtable.New()
			extras:Add('k', 'v')
			local style = MP.LocalNotifyStyle.New()
			style:setTitle('t')
			style:setContent('c')
			style:setId('7')
			style:setTimestamp(1700000000000)
			style:setExtras(extras)
			mobPush:setMobPushLocalNotification(style)
			mobPush:deleteLocalNotification({ '7' })
			return style:getStyleParamsStr(), style.styleParams");
		string json = (string)r[0];
		// Each part is checked separately because Hashtable order is not fixed, so the full JSON
		// string cannot be compared.
		foreach (string part in new[] { "\"title\":\"t\"", "\"content\":\"c\"", "\"id\":\"7\"", "\"timestamp\":1700000000000", "\"extras\":{\"k\":\"v\"}" })
		{
			Assert.Contains(part, json);
		}

		// Five setters filled styleParams, so it holds five entries.
		Assert.Equal(5, ((System.Collections.Hashtable)r[1]).Count);
	}

	[Fact]
	public void ACustomNotifyStyleTakesTheStyleNumbers()
	{
		object[] r = RunOnPush(@"
			local style = MP.CustomNotifyStyle.New()
			style:setStyle(MP.CustomNotifyStyle.TYPE_INBOX)
			style:setInboxStyleContent({ 'x', 'y' })
			style:setVoice(true)
			mobPush:setCustomNotification(style)
			return MP.CustomNotifyStyle.TYPE_NORMAL, MP.CustomNotifyStyle.TYPE_BIG_TEXT, MP.CustomNotifyStyle.TYPE_BIG_PICTURE,
				MP.CustomNotifyStyle.TYPE_INBOX, style:getStyleParamsStr()");
		// The style constants come back as Lua integers 0 to 3, and TYPE_INBOX is written into the
		// JSON as style 3.
		Assert.Equal(new object[] { 0L, 1L, 2L, 3L }, r[..4]);
		Assert.Contains("\"style\":3", (string)r[4]);
		Assert.Contains("\"inboxStyleContent\":[\"x\",\"y\"]", (string)r[4]);
		Assert.Contains("\"voice\":true", (string)r[4]);
	}

	[Fact]
	public void MisusedMembersRaiseTheirMessages()
	{
		// A Lua table converts to String[] when it holds strings, as addTags({'a','b'}) showed,
		// but not when it holds numbers, and never to a Hashtable. The argument count in the req
		// message includes self.
		object[] r = RunOnPush(@"
			local style = MP.LocalNotifyStyle.New()
			local function message(f, ...) return select(2, pcall(f, ...)) end
			return message(style.setVoice, style, 1), message(MP.LocalNotifyStyle.New, 1), message(style.setExtras, style, {}),
				message(mobPush.addTags, mobPush, { 1 }), message(mobPush.req, mobPush, 1, 'x', 0)");
		Assert.Equal(new object[] { "bad argument #2 (boolean expected, got number)", "invalid arguments to ctor method: com.mob.mobpush.LocalNotifyStyle.New",
			"bad argument #2 (System.Collections.Hashtable expected, got table)", "bad argument #2 (System.String[] expected, got table)",
			"no overload for method takes '4' arguments" }, r);
	}
}
