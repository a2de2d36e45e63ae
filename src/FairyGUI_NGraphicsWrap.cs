/*
 * Registers FairyGUI.NGraphics in Lua under base System.Object, exposing only the __tostring
 * metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_NGraphicsWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.NGraphics), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
