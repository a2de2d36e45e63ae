/*
 * Registers FairyGUI.Image in Lua under base FairyGUI.DisplayObject, exposing only the __tostring
 * metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_ImageWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.Image), typeof(FairyGUI.DisplayObject));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
