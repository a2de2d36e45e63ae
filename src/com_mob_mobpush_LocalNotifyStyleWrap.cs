/*
 * Binds LocalNotifyStyle to Lua with ToLua. Register opens the class, attaches one static callback
 * per exposed member and the styleParams field as a property, then closes it. Callbacks check
 * argument counts and types on the Lua stack, with the instance at index 1 for colon calls,
 * forward to the native object and return how many values they pushed. Exceptions are caught in
 * each callback and turned into Lua errors by toluaL_exception.
 */
using System;
using LuaInterface;

public class com_mob_mobpush_LocalNotifyStyleWrap
{
	/// <summary>
	/// Registers instance members plus styleParams only; no static TYPE_* properties are exposed on
	/// this class.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(com.mob.mobpush.LocalNotifyStyle), typeof(System.Object));
		L.RegFunction("setContent", setContent);
		L.RegFunction("setTitle", setTitle);
		L.RegFunction("setTimestamp", setTimestamp);
		L.RegFunction("setId", setId);
		L.RegFunction("setExtras", setExtras);
		L.RegFunction("setStyle", setStyle);
		L.RegFunction("setStyleContent", setStyleContent);
		L.RegFunction("setVoice", setVoice);
		L.RegFunction("setShark", setShark);
		L.RegFunction("setLinght", setLinght);
		L.RegFunction("getStyleParamsStr", getStyleParamsStr);
		L.RegFunction("New", _Createcom_mob_mobpush_LocalNotifyStyle);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("styleParams", get_styleParams, set_styleParams);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createcom_mob_mobpush_LocalNotifyStyle(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Zero stack arguments is the only accepted shape, so Class.New() works and any call
			// that passes arguments raises the ctor error.
			if (count == 0)
			{
				com.mob.mobpush.LocalNotifyStyle obj = new com.mob.mobpush.LocalNotifyStyle();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: com.mob.mobpush.LocalNotifyStyle.New");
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
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.LocalNotifyStyle obj = (com.mob.mobpush.LocalNotifyStyle)ToLua.CheckObject<com.mob.mobpush.LocalNotifyStyle>(L, 1);
			string arg0 = ToLua.CheckString(L, 2);
			obj.setContent(arg0);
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
			com.mob.mobpush.LocalNotifyStyle obj = (com.mob.mobpush.LocalNotifyStyle)ToLua.CheckObject<com.mob.mobpush.LocalNotifyStyle>(L, 1);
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
	static int setTimestamp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.LocalNotifyStyle obj = (com.mob.mobpush.LocalNotifyStyle)ToLua.CheckObject<com.mob.mobpush.LocalNotifyStyle>(L, 1);
			// Read as a 64-bit integer, so values past int range keep their size in the long
			// parameter.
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
	static int setId(IntPtr L)
	{
		try
		{
			// Two values are required, self and the id string, matching a call such as
			// obj:setId(s).
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.LocalNotifyStyle obj = (com.mob.mobpush.LocalNotifyStyle)ToLua.CheckObject<com.mob.mobpush.LocalNotifyStyle>(L, 1);
			string arg0 = ToLua.CheckString(L, 2);
			obj.setId(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int setExtras(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.LocalNotifyStyle obj = (com.mob.mobpush.LocalNotifyStyle)ToLua.CheckObject<com.mob.mobpush.LocalNotifyStyle>(L, 1);
			// CheckObject verifies that argument 2 is a Hashtable before it is handed to
			// setExtras.
			System.Collections.Hashtable arg0 = (System.Collections.Hashtable)ToLua.CheckObject<System.Collections.Hashtable>(L, 2);
			obj.setExtras(arg0);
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
			com.mob.mobpush.LocalNotifyStyle obj = (com.mob.mobpush.LocalNotifyStyle)ToLua.CheckObject<com.mob.mobpush.LocalNotifyStyle>(L, 1);
			// The int cast drops fractions toward zero, so 1.8 selects style 1.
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
			com.mob.mobpush.LocalNotifyStyle obj = (com.mob.mobpush.LocalNotifyStyle)ToLua.CheckObject<com.mob.mobpush.LocalNotifyStyle>(L, 1);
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
	static int setVoice(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			com.mob.mobpush.LocalNotifyStyle obj = (com.mob.mobpush.LocalNotifyStyle)ToLua.CheckObject<com.mob.mobpush.LocalNotifyStyle>(L, 1);
			// The voice, shark and light flags all require a Lua boolean at index 2 through
			// luaL_checkboolean.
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
			com.mob.mobpush.LocalNotifyStyle obj = (com.mob.mobpush.LocalNotifyStyle)ToLua.CheckObject<com.mob.mobpush.LocalNotifyStyle>(L, 1);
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
			com.mob.mobpush.LocalNotifyStyle obj = (com.mob.mobpush.LocalNotifyStyle)ToLua.CheckObject<com.mob.mobpush.LocalNotifyStyle>(L, 1);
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
			// Only self may be passed; the method returns one string to Lua.
			ToLua.CheckArgsCount(L, 1);
			com.mob.mobpush.LocalNotifyStyle obj = (com.mob.mobpush.LocalNotifyStyle)ToLua.CheckObject<com.mob.mobpush.LocalNotifyStyle>(L, 1);
			string o = obj.getStyleParamsStr();
			LuaDLL.lua_pushstring(L, o);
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
		// Kept outside try so the catch can hand the indexed object, or null when index 1 was nil,
		// to toluaL_exception with the nil-index message.
		object o = null;

		try
		{
			// No type check here: a nil self gives null and the field read throws, and a wrong
			// type fails the cast; both end in the catch.
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.LocalNotifyStyle obj = (com.mob.mobpush.LocalNotifyStyle)o;
			System.Collections.Hashtable ret = obj.styleParams;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index styleParams on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_styleParams(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			com.mob.mobpush.LocalNotifyStyle obj = (com.mob.mobpush.LocalNotifyStyle)o;
			// CheckObject verifies that the new value at index 2 is a Hashtable before the field
			// is replaced.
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
