/*
 * Registers FairyGUI.GList in Lua under base FairyGUI.GComponent, exposing only __tostring.
 */
using System;
using LuaInterface;

public class FairyGUI_GListWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.GList), typeof(FairyGUI.GComponent));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
