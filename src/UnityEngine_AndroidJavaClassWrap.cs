/*
 * Registers UnityEngine.AndroidJavaClass in Lua as an AndroidJavaObject subclass, with only
 * __tostring.
 */
using System;
using LuaInterface;

public class UnityEngine_AndroidJavaClassWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AndroidJavaClass), typeof(UnityEngine.AndroidJavaObject));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
