/*
 * Registers FairyGUI.SelectionShape in Lua under base FairyGUI.DisplayObject, exposing only the
 * __tostring metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_SelectionShapeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.SelectionShape), typeof(FairyGUI.DisplayObject));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
