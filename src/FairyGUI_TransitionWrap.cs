/*
 * Registers FairyGUI.Transition in Lua under base System.Object, exposing only the __tostring
 * metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_TransitionWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.Transition), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
