/*
 * Registers UnityEngine.GUI in Lua under System.Object, with only __tostring.
 */
using System;
using LuaInterface;

public class UnityEngine_GUIWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.GUI), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
