/*
 * Registers UnityEngine.CharacterController in Lua as a Collider subclass, binding only
 * __tostring.
 */
using System;
using LuaInterface;

public class UnityEngine_CharacterControllerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.CharacterController), typeof(UnityEngine.Collider));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
