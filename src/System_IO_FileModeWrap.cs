/*
 * Registers System.IO.FileMode as a Lua enum with IntToEnum, and sets its TypeTraits check and
 * StackTraits push hooks to the methods below.
 */
using System;
using LuaInterface;

public class System_IO_FileModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(System.IO.FileMode));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<System.IO.FileMode>.Check = CheckType;
		StackTraits<System.IO.FileMode>.Push = Push;
	}

	static void Push(IntPtr L, System.IO.FileMode arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(System.IO.FileMode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A fractional number truncates, so 3.5 becomes FileMode value 3, and the enum cast does
		// no range check.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		System.IO.FileMode o = (System.IO.FileMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
