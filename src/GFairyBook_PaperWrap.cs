/*
 * Registers the nested GFairyBook.Paper in Lua under System.Object, exposing only __tostring.
 */
using System;
using LuaInterface;

public class GFairyBook_PaperWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(GFairyBook.Paper), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
