/*
 * Registers UnityEngine.BoxCollider in Lua as a Collider subclass, with only __tostring.
 */
using System;
using LuaInterface;

public class UnityEngine_BoxColliderWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.BoxCollider), typeof(UnityEngine.Collider));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
