/*
 * Registers FairyGUI.GRichTextField in Lua under base FairyGUI.GTextField, exposing only the
 * __tostring metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_GRichTextFieldWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.GRichTextField), typeof(FairyGUI.GTextField));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
