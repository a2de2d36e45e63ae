/*
 * Exposes FairyGUI.BlendMode to Lua as an enum table with IntToEnum, then installs its push and
 * type check in ToLua's generic trait tables.
 */
using System;
using LuaInterface;

public class FairyGUI_BlendModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(FairyGUI.BlendMode));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<FairyGUI.BlendMode>.Check = CheckType;
		StackTraits<FairyGUI.BlendMode>.Push = Push;
	}

	static void Push(IntPtr L, FairyGUI.BlendMode arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(FairyGUI.BlendMode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads a non-numeric argument as 0, and the int cast truncates, so 3.7
		// becomes 3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		FairyGUI.BlendMode o = (FairyGUI.BlendMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
