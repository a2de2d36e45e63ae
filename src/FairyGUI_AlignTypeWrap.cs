/*
 * Exposes FairyGUI.AlignType to Lua as an enum table with IntToEnum, then installs its push and
 * type check in ToLua's generic trait tables.
 */
using System;
using LuaInterface;

public class FairyGUI_AlignTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(FairyGUI.AlignType));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<FairyGUI.AlignType>.Check = CheckType;
		StackTraits<FairyGUI.AlignType>.Push = Push;
	}

	static void Push(IntPtr L, FairyGUI.AlignType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(FairyGUI.AlignType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads a non-numeric argument as 0, and the int cast truncates, so 2.9
		// becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		FairyGUI.AlignType o = (FairyGUI.AlignType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
