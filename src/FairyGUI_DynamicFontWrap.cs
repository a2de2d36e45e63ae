/*
 * Registers FairyGUI.DynamicFont in Lua under base FairyGUI.BaseFont, exposing only the __tostring
 * metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_DynamicFontWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.DynamicFont), typeof(FairyGUI.BaseFont));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
