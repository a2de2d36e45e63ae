/*
 * Registers UnityEngine.KeyCode as a Lua enum with IntToEnum, and installs CheckType and Push as
 * the type's TypeTraits and StackTraits hooks.
 */
using System;
using LuaInterface;

public class UnityEngine_KeyCodeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.KeyCode));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.KeyCode>.Check = CheckType;
		StackTraits<UnityEngine.KeyCode>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.KeyCode arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.KeyCode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Fractions truncate and the int is cast directly, so a value with no named KeyCode still
		// converts.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.KeyCode o = (UnityEngine.KeyCode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
