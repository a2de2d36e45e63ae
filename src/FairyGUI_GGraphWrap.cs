/*
 * Registers FairyGUI.GGraph in Lua under base FairyGUI.GObject, exposing only __tostring.
 */
using System;
using LuaInterface;

public class FairyGUI_GGraphWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.GGraph), typeof(FairyGUI.GObject));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
