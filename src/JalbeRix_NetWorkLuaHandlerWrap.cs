/*
 * Registers JalbeRix.NetWorkLuaHandler in Lua under base JalbeRix.BaseLuaHandler, exposing only
 * Lua's __tostring metamethod.
 */
using System;
using LuaInterface;

public class JalbeRix_NetWorkLuaHandlerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(JalbeRix.NetWorkLuaHandler), typeof(JalbeRix.BaseLuaHandler));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
