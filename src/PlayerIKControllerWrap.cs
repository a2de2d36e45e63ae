/*
 * Registers PlayerIKController in Lua under base UnityEngine.MonoBehaviour, exposing only the
 * __tostring metamethod.
 */
using System;
using LuaInterface;

public class PlayerIKControllerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(PlayerIKController), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
