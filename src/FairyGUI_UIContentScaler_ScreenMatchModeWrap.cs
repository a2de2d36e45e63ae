/*
 * Exposes the nested FairyGUI.UIContentScaler.ScreenMatchMode to Lua as an enum table with
 * IntToEnum, then installs its push and type check in ToLua's generic trait tables.
 */
using System;
using LuaInterface;

public class FairyGUI_UIContentScaler_ScreenMatchModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(FairyGUI.UIContentScaler.ScreenMatchMode));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Set after EndEnum, so the enum table already exists when generic marshalling starts
		// routing here.
		TypeTraits<FairyGUI.UIContentScaler.ScreenMatchMode>.Check = CheckType;
		StackTraits<FairyGUI.UIContentScaler.ScreenMatchMode>.Push = Push;
	}

	static void Push(IntPtr L, FairyGUI.UIContentScaler.ScreenMatchMode arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(FairyGUI.UIContentScaler.ScreenMatchMode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads a non-numeric argument as 0, and the int cast truncates, so 1.5
		// becomes 1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		FairyGUI.UIContentScaler.ScreenMatchMode o = (FairyGUI.UIContentScaler.ScreenMatchMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
