/*
 * Registers UnityEngine.SkinWeights as a Lua enum with IntToEnum, and installs CheckType and Push
 * as the TypeTraits and StackTraits hooks that generic bindings use for this type.
 */
using System;
using LuaInterface;

public class UnityEngine_SkinWeightsWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.SkinWeights));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.SkinWeights>.Check = CheckType;
		StackTraits<UnityEngine.SkinWeights>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.SkinWeights arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.SkinWeights), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The number is truncated toward zero and cast to SkinWeights with no range check.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.SkinWeights o = (UnityEngine.SkinWeights)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
