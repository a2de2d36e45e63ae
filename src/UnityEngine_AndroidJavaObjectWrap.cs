/*
 * Registers UnityEngine.AndroidJavaObject in Lua under System.Object, binding only __tostring.
 */
using System;
using LuaInterface;

public class UnityEngine_AndroidJavaObjectWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AndroidJavaObject), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
