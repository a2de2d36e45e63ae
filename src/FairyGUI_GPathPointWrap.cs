/*
 * Registers FairyGUI.GPathPoint in Lua with no base type, exposing only __tostring.
 */
using System;
using LuaInterface;

public class FairyGUI_GPathPointWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.GPathPoint), null);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
