/*
 * Registers UniWebViewHelper in Lua under System.Object, with only __tostring.
 */
using System;
using LuaInterface;

public class UniWebViewHelperWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UniWebViewHelper), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
