/*
 * Registers UniWebViewNativeListener in Lua as a MonoBehaviour subclass, binding only __tostring.
 */
using System;
using LuaInterface;

public class UniWebViewNativeListenerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UniWebViewNativeListener), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
