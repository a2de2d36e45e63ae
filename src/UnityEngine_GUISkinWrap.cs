/*
 * Registers UnityEngine.GUISkin in Lua as a ScriptableObject subclass, with only __tostring.
 */
using System;
using LuaInterface;

public class UnityEngine_GUISkinWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.GUISkin), typeof(UnityEngine.ScriptableObject));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
