/*
 * Registers FairyGUI.GProgressBar in Lua under base FairyGUI.GComponent, exposing only the
 * __tostring metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_GProgressBarWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.GProgressBar), typeof(FairyGUI.GComponent));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
