/*
 * Registers UniWebViewAndroidStaticListener in Lua as a System.Object subclass, binding only
 * __tostring.
 */
using System;
using LuaInterface;

public class UniWebViewAndroidStaticListenerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UniWebViewAndroidStaticListener), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
