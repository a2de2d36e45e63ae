/*
 * Exposes FairyGUI.AutoSizeType to Lua as an enum table with IntToEnum, then installs its push and
 * type check in ToLua's generic trait tables.
 */
using System;
using LuaInterface;

public class FairyGUI_AutoSizeTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(FairyGUI.AutoSizeType));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<FairyGUI.AutoSizeType>.Check = CheckType;
		StackTraits<FairyGUI.AutoSizeType>.Push = Push;
	}

	static void Push(IntPtr L, FairyGUI.AutoSizeType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(FairyGUI.AutoSizeType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads a non-numeric argument as 0, and the int cast truncates toward zero,
		// so -1.5 becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		FairyGUI.AutoSizeType o = (FairyGUI.AutoSizeType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
