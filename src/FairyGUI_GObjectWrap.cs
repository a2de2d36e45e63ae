/*
 * Registers FairyGUI.GObject in Lua under base FairyGUI.EventDispatcher, exposing only the
 * __tostring metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_GObjectWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.GObject), typeof(FairyGUI.EventDispatcher));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
