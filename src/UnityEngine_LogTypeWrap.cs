/*
 * Registers UnityEngine.LogType as a Lua enum with IntToEnum, and installs CheckType and Push as
 * its TypeTraits and StackTraits hooks.
 */
using System;
using LuaInterface;

public class UnityEngine_LogTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.LogType));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.LogType>.Check = CheckType;
		StackTraits<UnityEngine.LogType>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.LogType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.LogType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Under the Lua C API a non-number reads as 0; other values truncate to int before the
		// unchecked cast.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.LogType o = (UnityEngine.LogType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
