/*
 * Exposes FairyGUI.RelationType to Lua as an enum table with IntToEnum, then installs its push and
 * type check in ToLua's generic trait tables.
 */
using System;
using LuaInterface;

public class FairyGUI_RelationTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(FairyGUI.RelationType));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<FairyGUI.RelationType>.Check = CheckType;
		StackTraits<FairyGUI.RelationType>.Push = Push;
	}

	static void Push(IntPtr L, FairyGUI.RelationType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(FairyGUI.RelationType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads a non-numeric argument as 0, and the int cast truncates toward zero,
		// so 5.9 becomes 5.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		FairyGUI.RelationType o = (FairyGUI.RelationType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
