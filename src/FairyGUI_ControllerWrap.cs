/*
 * Registers FairyGUI.Controller in Lua under base FairyGUI.EventDispatcher, exposing only the
 * __tostring metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_ControllerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.Controller), typeof(FairyGUI.EventDispatcher));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
