/*
 * Registers System.IO.FileAccess as a Lua enum with an IntToEnum converter, and installs CheckType
 * and Push as the TypeTraits and StackTraits hooks for that type.
 */
using System;
using LuaInterface;

public class System_IO_FileAccessWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(System.IO.FileAccess));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<System.IO.FileAccess>.Check = CheckType;
		StackTraits<System.IO.FileAccess>.Push = Push;
	}

	static void Push(IntPtr L, System.IO.FileAccess arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(System.IO.FileAccess), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The cast truncates toward zero, so 2.9 becomes 2, and any int converts whether or not a
		// named member has that value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		System.IO.FileAccess o = (System.IO.FileAccess)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
