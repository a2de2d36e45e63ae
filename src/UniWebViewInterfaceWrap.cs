/*
 * Registers UniWebViewInterface in Lua as a System.Object subclass with only __tostring.
 */
using System;
using LuaInterface;

public class UniWebViewInterfaceWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UniWebViewInterface), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
