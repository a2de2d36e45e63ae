/*
 * Registers UnityEngine.Font in Lua as a UnityEngine.Object subclass with only __tostring.
 */
using System;
using LuaInterface;

public class UnityEngine_FontWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Font), typeof(UnityEngine.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
