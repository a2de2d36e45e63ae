/*
 * Registers System.Numerics.BigInteger in Lua with no base type and only __tostring.
 */
using System;
using LuaInterface;

public class System_Numerics_BigIntegerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(System.Numerics.BigInteger), null);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
