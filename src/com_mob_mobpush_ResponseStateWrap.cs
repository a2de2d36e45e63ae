/*
 * Gives Lua the ResponseState enum with IntToEnum and installs the TypeTraits check and
 * StackTraits push for ResponseState values.
 */
using System;
using LuaInterface;

public class com_mob_mobpush_ResponseStateWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(com.mob.mobpush.ResponseState));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<com.mob.mobpush.ResponseState>.Check = CheckType;
		StackTraits<com.mob.mobpush.ResponseState>.Push = Push;
	}

	static void Push(IntPtr L, com.mob.mobpush.ResponseState arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(com.mob.mobpush.ResponseState), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A fractional number truncates toward zero (-1.5 gives -1), and the cast below keeps any
		// int, named member or not.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		com.mob.mobpush.ResponseState o = (com.mob.mobpush.ResponseState)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
