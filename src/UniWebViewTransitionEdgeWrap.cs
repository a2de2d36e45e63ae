/*
 * Registers UniWebViewTransitionEdge as a Lua enum with five getter-only fields (None, Top, Left,
 * Bottom and Right) plus IntToEnum. It installs CheckType and Push as the TypeTraits and
 * StackTraits hooks for the type.
 */
using System;
using LuaInterface;

public class UniWebViewTransitionEdgeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UniWebViewTransitionEdge));
		// Each field maps to a getter that pushes one fixed member and returns 1 as the Lua result
		// count; the null argument leaves the field without a setter.
		L.RegVar("None", get_None, null);
		L.RegVar("Top", get_Top, null);
		L.RegVar("Left", get_Left, null);
		L.RegVar("Bottom", get_Bottom, null);
		L.RegVar("Right", get_Right, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UniWebViewTransitionEdge>.Check = CheckType;
		StackTraits<UniWebViewTransitionEdge>.Push = Push;
	}

	static void Push(IntPtr L, UniWebViewTransitionEdge arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UniWebViewTransitionEdge), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UniWebViewTransitionEdge.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Top(IntPtr L)
	{
		ToLua.Push(L, UniWebViewTransitionEdge.Top);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Left(IntPtr L)
	{
		ToLua.Push(L, UniWebViewTransitionEdge.Left);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Bottom(IntPtr L)
	{
		ToLua.Push(L, UniWebViewTransitionEdge.Bottom);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Right(IntPtr L)
	{
		ToLua.Push(L, UniWebViewTransitionEdge.Right);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Under Lua's lua_tonumber a non-numeric argument reads as 0, and fractions truncate, so
		// 3.7 yields enum value 3 with no range check.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UniWebViewTransitionEdge o = (UniWebViewTransitionEdge)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
