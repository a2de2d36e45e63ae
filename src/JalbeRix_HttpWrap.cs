/*
 * Registers JalbeRix.Http in Lua under base System.Object, exposing only __tostring.
 */
using System;
using LuaInterface;

public class JalbeRix_HttpWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(JalbeRix.Http), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
