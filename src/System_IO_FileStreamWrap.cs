/*
 * Registers System.IO.FileStream in Lua as a Stream subclass, with only __tostring.
 */
using System;
using LuaInterface;

public class System_IO_FileStreamWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(System.IO.FileStream), typeof(System.IO.Stream));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
