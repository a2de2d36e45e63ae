/*
 * Registers FairyGUI.GComponent in Lua under base FairyGUI.GObject, exposing only the __tostring
 * metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_GComponentWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.GComponent), typeof(FairyGUI.GObject));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
