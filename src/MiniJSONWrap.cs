/*
 * Registers MiniJSON in Lua under base System.Object, exposing only __tostring.
 */
using System;
using LuaInterface;

public class MiniJSONWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(MiniJSON), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
