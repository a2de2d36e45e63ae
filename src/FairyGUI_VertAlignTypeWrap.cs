/*
 * Makes the VertAlignType enum usable from Lua as the read-only values Top, Middle and Bottom plus
 * an IntToEnum converter. It also installs check and push hooks so that other bindings can read
 * this enum from the stack and push it.
 */
using System;
using LuaInterface;

public class FairyGUI_VertAlignTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(FairyGUI.VertAlignType));
		L.RegVar("Top", get_Top, null);
		L.RegVar("Middle", get_Middle, null);
		L.RegVar("Bottom", get_Bottom, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<FairyGUI.VertAlignType>.Check = CheckType;
		StackTraits<FairyGUI.VertAlignType>.Push = Push;
	}

	static void Push(IntPtr L, FairyGUI.VertAlignType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(FairyGUI.VertAlignType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Top(IntPtr L)
	{
		ToLua.Push(L, FairyGUI.VertAlignType.Top);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Middle(IntPtr L)
	{
		ToLua.Push(L, FairyGUI.VertAlignType.Middle);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Bottom(IntPtr L)
	{
		ToLua.Push(L, FairyGUI.VertAlignType.Bottom);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// No range check is done: a value that is not a number reads as 0 and a fraction is
		// truncated, so 1.9 gives 1 and 7 gives a VertAlignType with no named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		FairyGUI.VertAlignType o = (FairyGUI.VertAlignType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
