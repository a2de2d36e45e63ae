/*
 * Exposes the MobPush component to Lua scripts through the ToLua binding layer. Register builds a
 * Lua class table for MobPush with MonoBehaviour as its base type, binding methods, the __eq and
 * __tostring metamethods, field getter/setter pairs and six delegate constructors. Each bound
 * function reads its arguments from fixed Lua stack positions, with the instance at index 1,
 * checks their count and types, forwards to the C# member, pushes any result and returns how many
 * values it pushed. Exceptions raised while checking or calling are turned into Lua errors by
 * toluaL_exception rather than escaping into native code. Register has to run on the LuaState
 * before any Lua code touches MobPush.
 */
using System;
using System.Collections;
using LuaInterface;

/// <summary>
/// Holds only static entry points. Lua reaches MobPush solely through the functions Register binds
/// here, so a MobPush member with no registration below is invisible to scripts.
/// </summary>
public class com_mob_mobpush_MobPushWrap
{
	/// <summary>
	/// Every RegFunction and RegVar between BeginClass and EndClass attaches to the MobPush class
	/// table, so EndClass must close it before another class is begun on the same state.
	/// </summary>
	public static void Register(LuaState L)
	{
		// MonoBehaviour is given as the base type, so the MobPush table is set up as a subclass of
		// the already-bound MonoBehaviour class.
		L.BeginClass(typeof(com.mob.mobpush.MobPush), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("setClickNotificationToLaunchPage", setClickNotificationToLaunchPage);
		L.RegFunction("setNotifyIcon", setNotifyIcon);
		L.RegFunction("setShowBadge", setShowBadge);
		L.RegFunction("initPushSDK", initPushSDK);
		L.RegFunction("updatePrivacyPermissionStatus", updatePrivacyPermissionStatus);
		L.RegFunction("stopPush", stopPush);
		L.RegFunction("restartPush", restartPush);
		L.RegFunction("isPushStopped", isPushStopped);
		L.RegFunction("addPushReceiver", addPushReceiver);
		L.RegFunction("setAppForegroundHiddenNotification", setAppForegroundHiddenNotification);
		L.RegFunction("getRegistrationId", getRegistrationId);
		L.RegFunction("addTags", addTags);
		L.RegFunction("getTags", getTags);
		L.RegFunction("deleteTags", deleteTags);
		L.RegFunction("cleanAllTags", cleanAllTags);
		L.RegFunction("addAlias", addAlias);
		L.RegFunction("getAlias", getAlias);
		L.RegFunction("cleanAllAlias", cleanAllAlias);
		L.RegFunction("setMobPushLocalNotification", setMobPushLocalNotification);
		L.RegFunction("setCustomNotification", setCustomNotification);
		L.RegFunction("bindPhoneNum", bindPhoneNum);
		L.RegFunction("req", req);
		L.RegFunction("deleteLocalNotification", deleteLocalNotification);
		// Lua's == on two MobPush userdata is routed to op_Equality below, so the comparison uses
		// UnityEngine.Object equality instead of raw userdata identity.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a getter and a setter, so reading obj.appKey in Lua calls get_appKey
		// and assigning it calls set_appKey.
		L.RegVar("appKey", get_appKey, set_appKey);
		L.RegVar("appSecret", get_appSecret, set_appSecret);
		L.RegVar("mobPushImpl", get_mobPushImpl, set_mobPushImpl);
		L.RegVar("onNotifyCallback", get_onNotifyCallback, set_onNotifyCallback);
		L.RegVar("onTagsCallback", get_onTagsCallback, set_onTagsCallback);
		L.RegVar("onAliasCallback", get_onAliasCallback, set_onAliasCallback);
		L.RegVar("onRegIdCallback", get_onRegIdCallback, set_onRegIdCallback);
		L.RegVar("onDemoReqCallback", get_onDemoReqCallback, set_onDemoReqCallback);
		L.RegVar("onBindPhoneNumCallback", get_onBindPhoneNumCallback, set_onBindPhoneNumCallback);
		// The capitalised names register delegate constructors, not the fields above: Lua calls
		// MobPush.OnBindPhoneNumCallback(func) or MobPush.OnBindPhoneNumCallback(func, tbl) to
		// wrap a Lua function as the C# delegate type before assigning it to a field.
		L.RegFunction("OnBindPhoneNumCallback", com_mob_mobpush_MobPush_OnBindPhoneNumCallback);
		L.RegFunction("OnDemoReqCallback", com_mob_mobpush_MobPush_OnDemoReqCallback);
		L.RegFunction("OnRegIdCallback", com_mob_mobpush_MobPush_OnRegIdCallback);
		L.RegFunction("OnAliasCallback", com_mob_mobpush_MobPush_OnAliasCallback);
		L.RegFunction("OnTagsCallback", com_mob_mobpush_MobPush_OnTagsCallback);
		L.RegFunction("OnNotifyCallback", com_mob_mobpush_MobPush_OnNotifyCallback);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks a static method that native Lua calls back into; ahead-of-time compiled
	/// platforms need it for such reverse calls.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setClickNotificationToLaunchPage(IntPtr L)
	{
		try
		{
			// With Lua colon syntax, obj:setClickNotificationToLaunchPage(true) puts obj at index
			// 1 and true at index 2, giving the required count of 2; calling with a dot and no
			// instance fails this check.
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			// luaL_checkboolean raises an error when position 2 holds anything but a boolean, so
			// nil or a number is rejected.
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.setClickNotificationToLaunchPage(arg0);
			// Returning 0 tells Lua this call pushed no results.
			return 0;
		}
		catch(Exception e)
		{
			// toluaL_exception raises the caught exception as a Lua error; its return value is
			// passed straight back, as the Lua C-function contract expects.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setNotifyIcon(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			// CheckString raises a Lua error when position 2 holds a type it cannot take as a
			// string.
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.setNotifyIcon(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setShowBadge(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.setShowBadge(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int initPushSDK(IntPtr L)
	{
		try
		{
			// Three slots are required: the instance plus two strings, which are forwarded to
			// initPushSDK in stack order, position 2 first and position 3 second.
			ToLua.CheckArgsCount(L, 3);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			System.String arg0 = ToLua.CheckString(L, 2);
			System.String arg1 = ToLua.CheckString(L, 3);
			obj.initPushSDK(arg0, arg1);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int updatePrivacyPermissionStatus(IntPtr L)
	{
		try
		{
			// Only the single boolean at position 2 is passed on to updatePrivacyPermissionStatus.
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.updatePrivacyPermissionStatus(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int stopPush(IntPtr L)
	{
		try
		{
			// Only the instance is expected, so stopPush rejects any extra argument instead of
			// ignoring it.
			ToLua.CheckArgsCount(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			obj.stopPush();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int restartPush(IntPtr L)
	{
		try
		{
			// Same single-slot check as stopPush; restartPush takes no arguments beyond the
			// instance.
			ToLua.CheckArgsCount(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			obj.restartPush();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int isPushStopped(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			// The boolean result is the only method result in this class that is pushed back to
			// Lua.
			System.Boolean o = obj.isPushStopped();
			LuaDLL.lua_pushboolean(L, o);
			// Returning 1 makes exactly the pushed boolean the Lua return value.
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int addPushReceiver(IntPtr L)
	{
		try
		{
			// addPushReceiver takes no arguments, so the count must be exactly 1.
			ToLua.CheckArgsCount(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			obj.addPushReceiver();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setAppForegroundHiddenNotification(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			// The flag is read strictly as a Lua boolean, like the other setter-style methods
			// here.
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.setAppForegroundHiddenNotification(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int getRegistrationId(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			// getRegistrationId is called but nothing is pushed, so Lua gets no return value from
			// this binding.
			obj.getRegistrationId();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int addTags(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			// CheckStringArray reads the value at position 2 as a string array and raises a Lua
			// error if it cannot.
			System.String[] arg0 = ToLua.CheckStringArray(L, 2);
			obj.addTags(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int getTags(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			// As with getRegistrationId, getTags pushes nothing back to the caller.
			obj.getTags();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int deleteTags(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			// deleteTags takes its string array at position 2, converted the same way as in
			// addTags.
			System.String[] arg0 = ToLua.CheckStringArray(L, 2);
			obj.deleteTags(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int cleanAllTags(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			// cleanAllTags needs only the instance.
			obj.cleanAllTags();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int addAlias(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			// The alias is a single string, not an array as in addTags.
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.addAlias(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int getAlias(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			// No value is pushed for getAlias, so the Lua call yields nothing.
			obj.getAlias();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int cleanAllAlias(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			// cleanAllAlias takes no arguments beyond the instance.
			obj.cleanAllAlias();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setMobPushLocalNotification(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			// Position 2 must hold an object that CheckObject accepts as a LocalNotifyStyle;
			// otherwise a Lua error is raised before the method runs.
			com.mob.mobpush.LocalNotifyStyle arg0 = (com.mob.mobpush.LocalNotifyStyle)ToLua.CheckObject<com.mob.mobpush.LocalNotifyStyle>(L, 2);
			obj.setMobPushLocalNotification(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setCustomNotification(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			// Same pattern with CustomNotifyStyle at position 2.
			com.mob.mobpush.CustomNotifyStyle arg0 = (com.mob.mobpush.CustomNotifyStyle)ToLua.CheckObject<com.mob.mobpush.CustomNotifyStyle>(L, 2);
			obj.setCustomNotification(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int bindPhoneNum(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			// The number is read with CheckString, so it reaches bindPhoneNum as a string.
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.bindPhoneNum(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int req(IntPtr L)
	{
		try
		{
			// Five slots are required: the instance, a number, a string, a number and a Hashtable,
			// in that order.
			ToLua.CheckArgsCount(L, 5);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			// luaL_checknumber yields a double and the cast truncates toward zero, so 3.9 becomes
			// 3 and -2.5 becomes -2.
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.String arg1 = ToLua.CheckString(L, 3);
			// The fourth slot goes through the same number check and truncating cast as position
			// 2.
			System.Int32 arg2 = (int)LuaDLL.luaL_checknumber(L, 4);
			// Position 5 must hold an object that CheckObject accepts as a Hashtable.
			System.Collections.Hashtable arg3 = (System.Collections.Hashtable)ToLua.CheckObject<System.Collections.Hashtable>(L, 5);
			// The four values are forwarded in stack order, positions 2 to 5.
			obj.req(arg0, arg1, arg2, arg3);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int deleteLocalNotification(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)ToLua.CheckObject<com.mob.mobpush.MobPush>(L, 1);
			System.String[] arg0 = ToLua.CheckStringArray(L, 2);
			obj.deleteLocalNotification(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check here; a value that is not a UnityEngine.Object makes the
			// cast throw, and that is reported as a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's overloaded ==, so a destroyed component compares
			// equal to nil.
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_appKey(IntPtr L)
	{
		// o is declared outside the try so the catch can hand it to toluaL_exception together with
		// the nil-index message, which describes a failure caused by a missing instance.
		object o = null;

		try
		{
			// Unlike the method bindings, the getters do not check the argument count; a value of
			// the wrong type at position 1 makes the cast below throw, and the catch reports it.
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			string ret = obj.appKey;
			// The field value is pushed as a Lua string and becomes the single result.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index appKey on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_appSecret(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			string ret = obj.appSecret;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index appSecret on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mobPushImpl(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			com.mob.mobpush.MobPushImpl ret = obj.mobPushImpl;
			// PushObject wraps the MobPushImpl reference as Lua userdata.
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mobPushImpl on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_onNotifyCallback(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			com.mob.mobpush.MobPush.OnNotifyCallback ret = obj.onNotifyCallback;
			// The stored delegate is pushed as the field's value.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index onNotifyCallback on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_onTagsCallback(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			com.mob.mobpush.MobPush.OnTagsCallback ret = obj.onTagsCallback;
			// Same getter pattern for the tags callback field.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index onTagsCallback on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_onAliasCallback(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			com.mob.mobpush.MobPush.OnAliasCallback ret = obj.onAliasCallback;
			// Same getter pattern for the alias callback field.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index onAliasCallback on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_onRegIdCallback(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			com.mob.mobpush.MobPush.OnRegIdCallback ret = obj.onRegIdCallback;
			// Same getter pattern for the registration-id callback field.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index onRegIdCallback on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_onDemoReqCallback(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			com.mob.mobpush.MobPush.OnDemoReqCallback ret = obj.onDemoReqCallback;
			// Same getter pattern for onDemoReqCallback.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index onDemoReqCallback on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_onBindPhoneNumCallback(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			com.mob.mobpush.MobPush.OnBindPhoneNumCallback ret = obj.onBindPhoneNumCallback;
			// Same getter pattern for onBindPhoneNumCallback.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index onBindPhoneNumCallback on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_appKey(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			// In a setter the new value is at position 2; for obj.appKey = "x", obj is at 1 and
			// "x" at 2.
			string arg0 = ToLua.CheckString(L, 2);
			obj.appKey = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index appKey on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_appSecret(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			// appSecret takes the same string check as appKey.
			string arg0 = ToLua.CheckString(L, 2);
			obj.appSecret = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index appSecret on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_mobPushImpl(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			// The new value must be accepted by CheckObject as a MobPushImpl; anything else raises
			// an error before the field is touched.
			com.mob.mobpush.MobPushImpl arg0 = (com.mob.mobpush.MobPushImpl)ToLua.CheckObject<com.mob.mobpush.MobPushImpl>(L, 2);
			obj.mobPushImpl = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mobPushImpl on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_onNotifyCallback(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			// CheckDelegate converts position 2 to the typed delegate, and the assignment replaces
			// the stored delegate rather than combining with it.
			com.mob.mobpush.MobPush.OnNotifyCallback arg0 = (com.mob.mobpush.MobPush.OnNotifyCallback)ToLua.CheckDelegate<com.mob.mobpush.MobPush.OnNotifyCallback>(L, 2);
			obj.onNotifyCallback = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index onNotifyCallback on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_onTagsCallback(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			// Assigning replaces any earlier tags callback.
			com.mob.mobpush.MobPush.OnTagsCallback arg0 = (com.mob.mobpush.MobPush.OnTagsCallback)ToLua.CheckDelegate<com.mob.mobpush.MobPush.OnTagsCallback>(L, 2);
			obj.onTagsCallback = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index onTagsCallback on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_onAliasCallback(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			// Assigning replaces any earlier alias callback.
			com.mob.mobpush.MobPush.OnAliasCallback arg0 = (com.mob.mobpush.MobPush.OnAliasCallback)ToLua.CheckDelegate<com.mob.mobpush.MobPush.OnAliasCallback>(L, 2);
			obj.onAliasCallback = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index onAliasCallback on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_onRegIdCallback(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			// Assigning replaces any earlier registration-id callback.
			com.mob.mobpush.MobPush.OnRegIdCallback arg0 = (com.mob.mobpush.MobPush.OnRegIdCallback)ToLua.CheckDelegate<com.mob.mobpush.MobPush.OnRegIdCallback>(L, 2);
			obj.onRegIdCallback = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index onRegIdCallback on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_onDemoReqCallback(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			// Assigning replaces any earlier onDemoReqCallback value.
			com.mob.mobpush.MobPush.OnDemoReqCallback arg0 = (com.mob.mobpush.MobPush.OnDemoReqCallback)ToLua.CheckDelegate<com.mob.mobpush.MobPush.OnDemoReqCallback>(L, 2);
			obj.onDemoReqCallback = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index onDemoReqCallback on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_onBindPhoneNumCallback(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.MobPush obj = (com.mob.mobpush.MobPush)o;
			// Assigning replaces any earlier onBindPhoneNumCallback value.
			com.mob.mobpush.MobPush.OnBindPhoneNumCallback arg0 = (com.mob.mobpush.MobPush.OnBindPhoneNumCallback)ToLua.CheckDelegate<com.mob.mobpush.MobPush.OnBindPhoneNumCallback>(L, 2);
			obj.onBindPhoneNumCallback = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index onBindPhoneNumCallback on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int com_mob_mobpush_MobPush_OnBindPhoneNumCallback(IntPtr L)
	{
		try
		{
			// The stack top gives the argument count that picks between the two delegate forms
			// below.
			int count = LuaDLL.lua_gettop(L);
			// Position 1 must be a Lua function; with no arguments at all this check fails first.
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			// With only the function, the delegate calls it with just the callback's own
			// arguments.
			if(count == 1)
			{
				Delegate arg0 = DelegateTraits<com.mob.mobpush.MobPush.OnBindPhoneNumCallback>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				// Any count above 1 takes this branch and needs a table at position 2; arguments
				// after position 2 are never read.
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				// The table is bound as self, so MobPush.OnBindPhoneNumCallback(h.onBind, h) lets
				// a method-style Lua function receive h as its first argument.
				Delegate arg0 = DelegateTraits<com.mob.mobpush.MobPush.OnBindPhoneNumCallback>.Create(func, self);
				ToLua.Push(L, arg0);
			}

			// Either branch leaves exactly one delegate on the stack.
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int com_mob_mobpush_MobPush_OnDemoReqCallback(IntPtr L)
	{
		try
		{
			// Same one-or-two argument scheme as the OnBindPhoneNumCallback constructor, producing
			// an OnDemoReqCallback.
			int count = LuaDLL.lua_gettop(L);
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			if(count == 1)
			{
				Delegate arg0 = DelegateTraits<com.mob.mobpush.MobPush.OnDemoReqCallback>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				// A second argument must be a table; a non-table there raises a Lua error instead
				// of being ignored.
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<com.mob.mobpush.MobPush.OnDemoReqCallback>.Create(func, self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int com_mob_mobpush_MobPush_OnRegIdCallback(IntPtr L)
	{
		try
		{
			// The count decides whether a self table is bound into the OnRegIdCallback delegate.
			int count = LuaDLL.lua_gettop(L);
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			if(count == 1)
			{
				Delegate arg0 = DelegateTraits<com.mob.mobpush.MobPush.OnRegIdCallback>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				// The table becomes self for the wrapped function, as in the constructors above.
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<com.mob.mobpush.MobPush.OnRegIdCallback>.Create(func, self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int com_mob_mobpush_MobPush_OnAliasCallback(IntPtr L)
	{
		try
		{
			// Builds an OnAliasCallback with the same function-then-optional-table layout.
			int count = LuaDLL.lua_gettop(L);
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			if(count == 1)
			{
				Delegate arg0 = DelegateTraits<com.mob.mobpush.MobPush.OnAliasCallback>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				// Position 2, when present, is checked as a table and bound as self.
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<com.mob.mobpush.MobPush.OnAliasCallback>.Create(func, self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int com_mob_mobpush_MobPush_OnTagsCallback(IntPtr L)
	{
		try
		{
			// Builds an OnTagsCallback the same way; the result is meant to be assigned to
			// obj.onTagsCallback.
			int count = LuaDLL.lua_gettop(L);
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			if(count == 1)
			{
				Delegate arg0 = DelegateTraits<com.mob.mobpush.MobPush.OnTagsCallback>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				// Position 2, when present, is checked as a table and bound as self.
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<com.mob.mobpush.MobPush.OnTagsCallback>.Create(func, self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int com_mob_mobpush_MobPush_OnNotifyCallback(IntPtr L)
	{
		try
		{
			// Builds an OnNotifyCallback with the same argument layout as the other constructors.
			int count = LuaDLL.lua_gettop(L);
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			// With one argument the wrapped function is called without a bound self.
			if(count == 1)
			{
				Delegate arg0 = DelegateTraits<com.mob.mobpush.MobPush.OnNotifyCallback>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				// With two or more arguments, position 2 must be a table, which is bound as self.
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<com.mob.mobpush.MobPush.OnNotifyCallback>.Create(func, self);
				ToLua.Push(L, arg0);
			}

			// One delegate is returned to Lua in either case.
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
