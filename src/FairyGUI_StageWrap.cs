/*
 * Registers FairyGUI.Stage in Lua under base FairyGUI.Container, exposing only __tostring.
 */
using System;
using LuaInterface;

public class FairyGUI_StageWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.Stage), typeof(FairyGUI.Container));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
