/*
 * Registers SphereCollider's Lua class table under Collider, adding only __tostring.
 */
using System;
using LuaInterface;

public class UnityEngine_SphereColliderWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.SphereCollider), typeof(UnityEngine.Collider));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
