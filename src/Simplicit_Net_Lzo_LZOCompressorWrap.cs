/*
 * Registers Simplicit.Net.Lzo.LZOCompressor in Lua under base System.Object, exposing only Lua's
 * __tostring metamethod.
 */
using System;
using LuaInterface;

public class Simplicit_Net_Lzo_LZOCompressorWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Simplicit.Net.Lzo.LZOCompressor), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
