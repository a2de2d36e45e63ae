/*
 * Registers FairyGUI.EventListener in Lua under base System.Object, exposing only the __tostring
 * metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_EventListenerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.EventListener), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
