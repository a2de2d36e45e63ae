/*
 * Registers JalbeRix.MiMemStream in Lua under base System.Object, exposing only the __tostring
 * metamethod.
 */
using System;
using LuaInterface;

public class JalbeRix_MiMemStreamWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(JalbeRix.MiMemStream), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
