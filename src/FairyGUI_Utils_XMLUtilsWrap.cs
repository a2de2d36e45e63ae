/*
 * Makes FairyGUI's XMLUtils string helpers callable from Lua. Register maps each name to a
 * callback that reads arguments from the Lua stack, calls the static method and pushes any string
 * result. EncodeString chooses among four overloads by argument count and types. Every callback
 * turns a thrown exception into a Lua error.
 */
using System;
using LuaInterface;

public class FairyGUI_Utils_XMLUtilsWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.Utils.XMLUtils), typeof(System.Object));
		L.RegFunction("DecodeString", DecodeString);
		L.RegFunction("EncodeString", EncodeString);
		L.RegFunction("New", _CreateFairyGUI_Utils_XMLUtils);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateFairyGUI_Utils_XMLUtils(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				FairyGUI.Utils.XMLUtils obj = new FairyGUI.Utils.XMLUtils();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: FairyGUI.Utils.XMLUtils.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int DecodeString(IntPtr L)
	{
		try
		{
			// DecodeString takes exactly one argument; a second one makes the call throw instead
			// of being dropped.
			ToLua.CheckArgsCount(L, 1);
			System.String arg0 = ToLua.CheckString(L, 1);
			System.String o = FairyGUI.Utils.XMLUtils.DecodeString(arg0);
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int EncodeString(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				System.String arg0 = ToLua.CheckString(L, 1);
				System.String o = FairyGUI.Utils.XMLUtils.EncodeString(arg0);
				LuaDLL.lua_pushstring(L, o);
				return 1;
			}
			else if (count == 2 && (TypeChecker.CheckTypes<System.Text.StringBuilder, System.Int32>(L, 1)))
			{
				// Two-argument calls are matched by type, with StringBuilder plus integer tested
				// before string plus boolean; TypeChecker has already verified the types, so the
				// unchecked To readers are used, and a call like EncodeString("a<b", true) goes to
				// the next branch.
				System.Text.StringBuilder arg0 = (System.Text.StringBuilder)ToLua.ToObject(L, 1);
				System.Int32 arg1 = (int)LuaDLL.lua_tonumber(L, 2);
				FairyGUI.Utils.XMLUtils.EncodeString(arg0, arg1);
				// The StringBuilder overloads return zero results, so Lua receives nothing back
				// from this branch.
				return 0;
			}
			else if (count == 2 && (TypeChecker.CheckTypes<System.String, System.Boolean>(L, 1)))
			{
				System.String arg0 = ToLua.ToString(L, 1);
				System.Boolean arg1 = LuaDLL.lua_toboolean(L, 2);
				System.String o = FairyGUI.Utils.XMLUtils.EncodeString(arg0, arg1);
				LuaDLL.lua_pushstring(L, o);
				return 1;
			}
			else if (count == 3)
			{
				// Three-argument calls are not type-matched in advance; each Check reader raises
				// an error if its slot holds the wrong type.
				System.Text.StringBuilder arg0 = (System.Text.StringBuilder)ToLua.CheckObject(L, 1, typeof(System.Text.StringBuilder));
				System.Int32 arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
				System.Boolean arg2 = LuaDLL.luaL_checkboolean(L, 3);
				FairyGUI.Utils.XMLUtils.EncodeString(arg0, arg1, arg2);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: FairyGUI.Utils.XMLUtils.EncodeString");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
