/*
 * Binds CustomNotifyStyle to Lua through the ToLua runtime. Register declares the class between
 * BeginClass and EndClass, attaching each static callback under a Lua name, and exposes the four
 * TYPE_* static ints and the styleParams field as properties with a getter and setter. Each
 * callback reads its arguments from the Lua stack, where index 1 holds the instance for calls
 * written as obj:method(x). It converts and type-checks them, calls the matching member and
 * returns how many values it pushed back. Any .NET exception raised on the way is caught and
 * passed to toluaL_exception, so it reaches Lua as a Lua error instead of crossing the native
 * boundary.
 */
using System;
using LuaInterface;

public class com_mob_mobpush_CustomNotifyStyleWrap
{
	/// <summary>
	/// Must run on the LuaState before Lua code uses the class; every RegFunction and RegVar call
	/// fills the class table opened by BeginClass, so they have to stay between it and EndClass.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(com.mob.mobpush.CustomNotifyStyle), typeof(System.Object));
		L.RegFunction("setContent", setContent);
		L.RegFunction("setTitle", setTitle);
		L.RegFunction("setTickerText", setTickerText);
		L.RegFunction("setStyle", setStyle);
		L.RegFunction("setStyleContent", setStyleContent);
		L.RegFunction("setInboxStyleContent", setInboxStyleContent);
		L.RegFunction("setTimestamp", setTimestamp);
		L.RegFunction("setVoice", setVoice);
		L.RegFunction("setShark", setShark);
		L.RegFunction("setLinght", setLinght);
		L.RegFunction("getStyleParamsStr", getStyleParamsStr);
		L.RegFunction("New", _Createcom_mob_mobpush_CustomNotifyStyle);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// TYPE_* are static fields, so these getters and setters read and write one value shared
		// by all instances, not per-object state.
		L.RegVar("TYPE_NORMAL", get_TYPE_NORMAL, set_TYPE_NORMAL);
		L.RegVar("TYPE_BIG_TEXT", get_TYPE_BIG_TEXT, set_TYPE_BIG_TEXT);
		L.RegVar("TYPE_BIG_PICTURE", get_TYPE_BIG_PICTURE, set_TYPE_BIG_PICTURE);
		L.RegVar("TYPE_INBOX", get_TYPE_INBOX, set_TYPE_INBOX);
		L.RegVar("styleParams", get_styleParams, set_styleParams);
		L.EndClass();
	}

	/// <summary>
	/// Marks the callback for reverse P/Invoke from native Lua, which ahead-of-time compiled
	/// platforms require for each function handed to the Lua runtime.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createcom_mob_mobpush_CustomNotifyStyle(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only a call with no stack arguments, written as Class.New(), builds an instance;
			// Class:New() passes the class table and gets the error below.
			if (count == 0)
			{
				com.mob.mobpush.CustomNotifyStyle obj = new com.mob.mobpush.CustomNotifyStyle();
				ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that one value, the pushed instance, is the result of the
				// call.
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: com.mob.mobpush.CustomNotifyStyle.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setContent(IntPtr L)
	{
		try
		{
			// Exactly two values are expected, self at index 1 and the text at index 2, so
			// obj:setContent(s) passes while obj.setContent(s) fails the count check.
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.CustomNotifyStyle obj = (com.mob.mobpush.CustomNotifyStyle)ToLua.CheckObject<com.mob.mobpush.CustomNotifyStyle>(L, 1);
			string arg0 = ToLua.CheckString(L, 2);
			obj.setContent(arg0);
			// Zero results: the setter leaves nothing on the stack for Lua.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setTitle(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.CustomNotifyStyle obj = (com.mob.mobpush.CustomNotifyStyle)ToLua.CheckObject<com.mob.mobpush.CustomNotifyStyle>(L, 1);
			string arg0 = ToLua.CheckString(L, 2);
			obj.setTitle(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setTickerText(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.CustomNotifyStyle obj = (com.mob.mobpush.CustomNotifyStyle)ToLua.CheckObject<com.mob.mobpush.CustomNotifyStyle>(L, 1);
			string arg0 = ToLua.CheckString(L, 2);
			obj.setTickerText(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setStyle(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.CustomNotifyStyle obj = (com.mob.mobpush.CustomNotifyStyle)ToLua.CheckObject<com.mob.mobpush.CustomNotifyStyle>(L, 1);
			// The Lua number is cast to int, which drops any fraction toward zero, so 2.9 becomes
			// style 2 and -1.5 becomes -1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.setStyle(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setStyleContent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.CustomNotifyStyle obj = (com.mob.mobpush.CustomNotifyStyle)ToLua.CheckObject<com.mob.mobpush.CustomNotifyStyle>(L, 1);
			string arg0 = ToLua.CheckString(L, 2);
			obj.setStyleContent(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setInboxStyleContent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.CustomNotifyStyle obj = (com.mob.mobpush.CustomNotifyStyle)ToLua.CheckObject<com.mob.mobpush.CustomNotifyStyle>(L, 1);
			// CheckStringArray converts argument 2 to a string array before it reaches the native
			// object.
			string[] arg0 = ToLua.CheckStringArray(L, 2);
			obj.setInboxStyleContent(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setTimestamp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.CustomNotifyStyle obj = (com.mob.mobpush.CustomNotifyStyle)ToLua.CheckObject<com.mob.mobpush.CustomNotifyStyle>(L, 1);
			// Read as a 64-bit integer, so values beyond int range keep their full size in the
			// long parameter.
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.setTimestamp(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setVoice(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.CustomNotifyStyle obj = (com.mob.mobpush.CustomNotifyStyle)ToLua.CheckObject<com.mob.mobpush.CustomNotifyStyle>(L, 1);
			// luaL_checkboolean requires a boolean at index 2; setShark and setLinght below read
			// their flag the same way.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.setVoice(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setShark(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.CustomNotifyStyle obj = (com.mob.mobpush.CustomNotifyStyle)ToLua.CheckObject<com.mob.mobpush.CustomNotifyStyle>(L, 1);
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.setShark(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setLinght(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.CustomNotifyStyle obj = (com.mob.mobpush.CustomNotifyStyle)ToLua.CheckObject<com.mob.mobpush.CustomNotifyStyle>(L, 1);
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.setLinght(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int getStyleParamsStr(IntPtr L)
	{
		try
		{
			// Only self is expected here, so any extra argument fails the count check.
			ToLua.CheckArgsCount(L, 1);
			com.mob.mobpush.CustomNotifyStyle obj = (com.mob.mobpush.CustomNotifyStyle)ToLua.CheckObject<com.mob.mobpush.CustomNotifyStyle>(L, 1);
			string o = obj.getStyleParamsStr();
			// The returned string goes back to Lua as the single result.
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TYPE_NORMAL(IntPtr L)
	{
		try
		{
			// Getters ignore the stack and push the current static value as a Lua integer.
			LuaDLL.lua_pushinteger(L, com.mob.mobpush.CustomNotifyStyle.TYPE_NORMAL);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TYPE_BIG_TEXT(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushinteger(L, com.mob.mobpush.CustomNotifyStyle.TYPE_BIG_TEXT);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TYPE_BIG_PICTURE(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushinteger(L, com.mob.mobpush.CustomNotifyStyle.TYPE_BIG_PICTURE);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TYPE_INBOX(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushinteger(L, com.mob.mobpush.CustomNotifyStyle.TYPE_INBOX);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_styleParams(IntPtr L)
	{
		// Declared outside try so the catch block can pass whatever was read from index 1,
		// possibly null, to the error helper.
		object o = null;

		try
		{
			// ToObject does no type check: if index 1 is nil the cast yields null and reading
			// styleParams throws, a wrong type fails the cast, and the catch reports both.
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.CustomNotifyStyle obj = (com.mob.mobpush.CustomNotifyStyle)o;
			System.Collections.Hashtable ret = obj.styleParams;
			// The Hashtable goes back through PushObject, the same call used for new instances.
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index styleParams on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_TYPE_NORMAL(IntPtr L)
	{
		try
		{
			// The new value is read from index 2; assigning it changes the static for every
			// CustomNotifyStyle, and later reads through get_TYPE_NORMAL return it.
			com.mob.mobpush.CustomNotifyStyle.TYPE_NORMAL = (int)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_TYPE_BIG_TEXT(IntPtr L)
	{
		try
		{
			com.mob.mobpush.CustomNotifyStyle.TYPE_BIG_TEXT = (int)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_TYPE_BIG_PICTURE(IntPtr L)
	{
		try
		{
			com.mob.mobpush.CustomNotifyStyle.TYPE_BIG_PICTURE = (int)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_TYPE_INBOX(IntPtr L)
	{
		try
		{
			com.mob.mobpush.CustomNotifyStyle.TYPE_INBOX = (int)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_styleParams(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.CustomNotifyStyle obj = (com.mob.mobpush.CustomNotifyStyle)o;
			// CheckObject verifies that argument 2 is a Hashtable before it replaces the field.
			System.Collections.Hashtable arg0 = (System.Collections.Hashtable)ToLua.CheckObject<System.Collections.Hashtable>(L, 2);
			obj.styleParams = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index styleParams on a nil value");
		}
	}
}
