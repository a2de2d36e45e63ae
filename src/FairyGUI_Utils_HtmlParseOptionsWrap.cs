/*
 * Registers FairyGUI.Utils.HtmlParseOptions in Lua under base System.Object, exposing only Lua's
 * __tostring metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_Utils_HtmlParseOptionsWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.Utils.HtmlParseOptions), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
