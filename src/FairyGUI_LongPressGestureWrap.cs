/*
 * Registers FairyGUI.LongPressGesture in Lua under base FairyGUI.EventDispatcher, exposing only
 * Lua's __tostring metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_LongPressGestureWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.LongPressGesture), typeof(FairyGUI.EventDispatcher));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
