/*
 * Registers MyGLoader in Lua under base FairyGUI.GLoader, exposing only __tostring.
 */
using System;
using LuaInterface;

public class MyGLoaderWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(MyGLoader), typeof(FairyGUI.GLoader));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
