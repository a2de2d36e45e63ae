/*
 * Registers FairyGUI.ColorFilter in Lua under base System.Object, exposing only the __tostring
 * metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_ColorFilterWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.ColorFilter), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
