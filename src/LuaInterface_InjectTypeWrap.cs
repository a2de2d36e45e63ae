/*
 * Exposes LuaInterface.InjectType to Lua as an enum table with IntToEnum, then installs its push
 * and type check in ToLua's generic trait tables.
 */
using System;
using LuaInterface;

public class LuaInterface_InjectTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(LuaInterface.InjectType));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<LuaInterface.InjectType>.Check = CheckType;
		StackTraits<LuaInterface.InjectType>.Push = Push;
	}

	static void Push(IntPtr L, LuaInterface.InjectType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(LuaInterface.InjectType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads a non-numeric argument as 0, and the int cast truncates toward zero,
		// so 2.9 becomes 2 and -0.5 becomes 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		LuaInterface.InjectType o = (LuaInterface.InjectType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
