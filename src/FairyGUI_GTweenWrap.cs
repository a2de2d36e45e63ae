/*
 * Registers FairyGUI.GTween in Lua under base System.Object, exposing only __tostring.
 */
using System;
using LuaInterface;

public class FairyGUI_GTweenWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.GTween), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
