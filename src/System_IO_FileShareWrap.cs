/*
 * Registers System.IO.FileShare as a Lua enum with IntToEnum, and wires CheckType and Push into
 * the generic TypeTraits and StackTraits tables.
 */
using System;
using LuaInterface;

public class System_IO_FileShareWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(System.IO.FileShare));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<System.IO.FileShare>.Check = CheckType;
		StackTraits<System.IO.FileShare>.Push = Push;
	}

	static void Push(IntPtr L, System.IO.FileShare arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(System.IO.FileShare), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Under the Lua C API a non-numeric argument reads as 0, and the int is cast to FileShare
		// without a range check.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		System.IO.FileShare o = (System.IO.FileShare)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
