/*
 * Makes FairyGUI's UBBParser usable from Lua through tolua. Register fills a Lua class table that
 * maps names to the static callbacks below. Each callback reads its arguments from the Lua stack,
 * calls the parser, pushes any result and returns the number of values it pushed. Instance fields
 * take the parser from stack slot 1 and a new value from slot 2, while inst is static. Every
 * callback catches exceptions and turns them into Lua errors instead of letting them cross into
 * native code.
 */
using System;
using LuaInterface;

public class FairyGUI_Utils_UBBParserWrap
{
	public static void Register(LuaState L)
	{
		// Opens the Lua class table for UBBParser, with System.Object as its base; every
		// RegFunction and RegVar up to EndClass attaches to that table, so the pair must stay
		// balanced.
		L.BeginClass(typeof(FairyGUI.Utils.UBBParser), typeof(System.Object));
		L.RegFunction("GetTagText", GetTagText);
		L.RegFunction("Parse", Parse);
		L.RegFunction("New", _CreateFairyGUI_Utils_UBBParser);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a getter with a setter callback; inst is static, and the other four
		// are per-instance fields.
		L.RegVar("inst", get_inst, set_inst);
		L.RegVar("defaultTagHandler", get_defaultTagHandler, set_defaultTagHandler);
		L.RegVar("handlers", get_handlers, set_handlers);
		L.RegVar("defaultImgWidth", get_defaultImgWidth, set_defaultImgWidth);
		L.RegVar("defaultImgHeight", get_defaultImgHeight, set_defaultImgHeight);
		// TagHandler is registered as a function that builds a delegate, not as a type table.
		L.RegFunction("TagHandler", FairyGUI_Utils_UBBParser_TagHandler);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateFairyGUI_Utils_UBBParser(IntPtr L)
	{
		try
		{
			// lua_gettop gives the argument count, so New succeeds only with no arguments; any
			// argument raises a Lua error instead of being ignored.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				FairyGUI.Utils.UBBParser obj = new FairyGUI.Utils.UBBParser();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: FairyGUI.Utils.UBBParser.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetTagText(IntPtr L)
	{
		try
		{
			// Exactly two stack values are required: the parser in slot 1, as with method-call
			// syntax, and the flag in slot 2; any other count throws and is caught below.
			ToLua.CheckArgsCount(L, 2);
			FairyGUI.Utils.UBBParser obj = (FairyGUI.Utils.UBBParser)ToLua.CheckObject<FairyGUI.Utils.UBBParser>(L, 1);
			// luaL_checkboolean requires an actual boolean in slot 2, so nil or a number is
			// rejected rather than coerced.
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			System.String o = obj.GetTagText(arg0);
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Parse(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			FairyGUI.Utils.UBBParser obj = (FairyGUI.Utils.UBBParser)ToLua.CheckObject<FairyGUI.Utils.UBBParser>(L, 1);
			System.String arg0 = ToLua.CheckString(L, 2);
			System.String o = obj.Parse(arg0);
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_inst(IntPtr L)
	{
		try
		{
			ToLua.PushObject(L, FairyGUI.Utils.UBBParser.inst);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_defaultTagHandler(IntPtr L)
	{
		// o is declared outside the try so the catch can pass it on; ToObject does no type check,
		// so a nil receiver first fails at the member access as a null reference.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FairyGUI.Utils.UBBParser.TagHandler ret = ((FairyGUI.Utils.UBBParser)o).defaultTagHandler;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The receiver and a nil-index message go to the exception helper, so a missing
			// receiver can be reported as indexing a nil value.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index defaultTagHandler on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_handlers(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			System.Collections.Generic.Dictionary<string,FairyGUI.Utils.UBBParser.TagHandler> ret = ((FairyGUI.Utils.UBBParser)o).handlers;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index handlers on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_defaultImgWidth(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			System.Int32 ret = ((FairyGUI.Utils.UBBParser)o).defaultImgWidth;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index defaultImgWidth on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_defaultImgHeight(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			System.Int32 ret = ((FairyGUI.Utils.UBBParser)o).defaultImgHeight;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index defaultImgHeight on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_inst(IntPtr L)
	{
		try
		{
			// The static setter reads its new value from slot 2, and CheckObject rejects a value
			// of any other type.
			FairyGUI.Utils.UBBParser arg0 = (FairyGUI.Utils.UBBParser)ToLua.CheckObject<FairyGUI.Utils.UBBParser>(L, 2);
			FairyGUI.Utils.UBBParser.inst = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_defaultTagHandler(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FairyGUI.Utils.UBBParser obj = (FairyGUI.Utils.UBBParser)o;
			// CheckDelegate requires a value that converts to TagHandler, for example one built by
			// the TagHandler function registered above.
			FairyGUI.Utils.UBBParser.TagHandler arg0 = (FairyGUI.Utils.UBBParser.TagHandler)ToLua.CheckDelegate<FairyGUI.Utils.UBBParser.TagHandler>(L, 2);
			obj.defaultTagHandler = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index defaultTagHandler on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_handlers(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FairyGUI.Utils.UBBParser obj = (FairyGUI.Utils.UBBParser)o;
			System.Collections.Generic.Dictionary<string,FairyGUI.Utils.UBBParser.TagHandler> arg0 = (System.Collections.Generic.Dictionary<string,FairyGUI.Utils.UBBParser.TagHandler>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.Dictionary<string,FairyGUI.Utils.UBBParser.TagHandler>));
			obj.handlers = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index handlers on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_defaultImgWidth(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FairyGUI.Utils.UBBParser obj = (FairyGUI.Utils.UBBParser)o;
			// The Lua number is cast to int, which truncates toward zero, so 12.7 stores 12 and
			// -3.9 stores -3.
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.defaultImgWidth = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index defaultImgWidth on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_defaultImgHeight(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FairyGUI.Utils.UBBParser obj = (FairyGUI.Utils.UBBParser)o;
			// Truncated the same way as the width setter.
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.defaultImgHeight = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index defaultImgHeight on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int FairyGUI_Utils_UBBParser_TagHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			// CheckLuaFunction runs before the count test, so a call with no arguments fails here
			// and reaches neither branch.
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			if (count == 1)
			{
				Delegate arg0 = DelegateTraits<FairyGUI.Utils.UBBParser.TagHandler>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				// With two or more arguments the second must be a table, which is bound into the
				// delegate together with the function; arguments after slot 2 are ignored.
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<FairyGUI.Utils.UBBParser.TagHandler>.Create(func, self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
