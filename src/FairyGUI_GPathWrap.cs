/*
 * Registers FairyGUI.GPath in Lua under base System.Object, exposing only __tostring.
 */
using System;
using LuaInterface;

public class FairyGUI_GPathWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.GPath), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
