/*
 * Registers the UniWebViewToolbarPosition enum in Lua with Top and Bottom fields and an IntToEnum
 * converter. It then hooks CheckType and Push into the generic TypeTraits and StackTraits tables,
 * so other bindings can check and push this enum.
 */
using System;
using LuaInterface;

public class UniWebViewToolbarPositionWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UniWebViewToolbarPosition));
		// No setter is given, so each field has only a getter, which pushes one fixed member.
		L.RegVar("Top", get_Top, null);
		L.RegVar("Bottom", get_Bottom, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UniWebViewToolbarPosition>.Check = CheckType;
		StackTraits<UniWebViewToolbarPosition>.Push = Push;
	}

	static void Push(IntPtr L, UniWebViewToolbarPosition arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UniWebViewToolbarPosition), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Top(IntPtr L)
	{
		ToLua.Push(L, UniWebViewToolbarPosition.Top);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Bottom(IntPtr L)
	{
		ToLua.Push(L, UniWebViewToolbarPosition.Bottom);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The number is truncated to int and cast without a range check.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UniWebViewToolbarPosition o = (UniWebViewToolbarPosition)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
