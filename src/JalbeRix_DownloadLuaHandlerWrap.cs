/*
 * Registers JalbeRix.DownloadLuaHandler in Lua under base JalbeRix.BaseLuaHandler, exposing only
 * Lua's __tostring metamethod.
 */
using System;
using LuaInterface;

public class JalbeRix_DownloadLuaHandlerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(JalbeRix.DownloadLuaHandler), typeof(JalbeRix.BaseLuaHandler));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
