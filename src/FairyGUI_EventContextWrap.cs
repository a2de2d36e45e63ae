/*
 * Registers FairyGUI.EventContext in Lua under base System.Object, exposing only the __tostring
 * metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_EventContextWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.EventContext), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
