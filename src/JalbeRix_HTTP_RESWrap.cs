/*
 * Registers JalbeRix.HTTP_RES in Lua under base System.Object, exposing only __tostring.
 */
using System;
using LuaInterface;

public class JalbeRix_HTTP_RESWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(JalbeRix.HTTP_RES), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
