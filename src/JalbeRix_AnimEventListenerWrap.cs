/*
 * Registers JalbeRix.AnimEventListener in Lua under base UnityEngine.MonoBehaviour, exposing only
 * Lua's __tostring metamethod.
 */
using System;
using LuaInterface;

public class JalbeRix_AnimEventListenerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(JalbeRix.AnimEventListener), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
