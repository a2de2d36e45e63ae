/*
 * Registers JalbeRix.AttackNumManager in Lua under base System.Object, exposing only the
 * __tostring metamethod.
 */
using System;
using LuaInterface;

public class JalbeRix_AttackNumManagerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(JalbeRix.AttackNumManager), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
