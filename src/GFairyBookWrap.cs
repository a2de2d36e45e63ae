/*
 * Registers GFairyBook in Lua under base FairyGUI.GComponent, exposing only __tostring.
 */
using System;
using LuaInterface;

public class GFairyBookWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(GFairyBook), typeof(FairyGUI.GComponent));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
