/*
 * Registers JalbeRix.UtilFunc in Lua under base System.Object, exposing only __tostring.
 */
using System;
using LuaInterface;

public class JalbeRix_UtilFuncWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(JalbeRix.UtilFunc), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
