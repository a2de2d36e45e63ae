/*
 * Registers UnityEngine.GUIStyle in Lua under System.Object, with only __tostring.
 */
using System;
using LuaInterface;

public class UnityEngine_GUIStyleWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.GUIStyle), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
