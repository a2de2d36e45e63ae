/*
 * Exposes FairyGUI.EaseType to Lua as an enum table with IntToEnum, then installs its push and
 * type check in ToLua's generic trait tables.
 */
using System;
using LuaInterface;

public class FairyGUI_EaseTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(FairyGUI.EaseType));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<FairyGUI.EaseType>.Check = CheckType;
		StackTraits<FairyGUI.EaseType>.Push = Push;
	}

	static void Push(IntPtr L, FairyGUI.EaseType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(FairyGUI.EaseType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads a non-numeric argument as 0, and the int cast truncates, so 4.2
		// becomes 4.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		FairyGUI.EaseType o = (FairyGUI.EaseType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
