/*
 * Exposes FairyGUI.FlipType to Lua as an enum table with IntToEnum, then installs its push and
 * type check in ToLua's generic trait tables.
 */
using System;
using LuaInterface;

public class FairyGUI_FlipTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(FairyGUI.FlipType));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<FairyGUI.FlipType>.Check = CheckType;
		StackTraits<FairyGUI.FlipType>.Push = Push;
	}

	static void Push(IntPtr L, FairyGUI.FlipType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(FairyGUI.FlipType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads a non-numeric argument as 0, and the int cast truncates, so 1.8
		// becomes 1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		FairyGUI.FlipType o = (FairyGUI.FlipType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
