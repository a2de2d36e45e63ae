/*
 * Registers System.IO.File in Lua under System.Object, with only __tostring.
 */
using System;
using LuaInterface;

public class System_IO_FileWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(System.IO.File), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
