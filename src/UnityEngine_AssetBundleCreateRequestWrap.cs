/*
 * Registers UnityEngine.AssetBundleCreateRequest in Lua as an AsyncOperation subclass, binding
 * only the __tostring metamethod.
 */
using System;
using LuaInterface;

public class UnityEngine_AssetBundleCreateRequestWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AssetBundleCreateRequest), typeof(UnityEngine.AsyncOperation));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
