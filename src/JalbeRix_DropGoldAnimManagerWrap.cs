/*
 * Registers JalbeRix.DropGoldAnimManager in Lua under base System.Object, exposing only the
 * __tostring metamethod.
 */
using System;
using LuaInterface;

public class JalbeRix_DropGoldAnimManagerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(JalbeRix.DropGoldAnimManager), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
