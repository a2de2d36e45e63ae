/*
 * Registers FairyGUI.Container in Lua under base FairyGUI.DisplayObject, exposing only the
 * __tostring metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_ContainerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.Container), typeof(FairyGUI.DisplayObject));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
