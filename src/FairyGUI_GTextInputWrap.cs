/*
 * Registers FairyGUI.GTextInput in Lua under base FairyGUI.GTextField, exposing only the
 * __tostring metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_GTextInputWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.GTextInput), typeof(FairyGUI.GTextField));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
