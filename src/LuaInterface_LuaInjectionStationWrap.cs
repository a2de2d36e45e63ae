using System;
using LuaInterface;

public class LuaInterface_LuaInjectionStationWrap
{
	/// <summary>
	/// Registers LuaInterface.LuaInjectionStation in Lua under base System.Object, exposing only
	/// Lua's __tostring metamethod.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(LuaInterface.LuaInjectionStation), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
