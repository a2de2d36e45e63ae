/*
 * Registers FairyGUI.RichTextField in Lua under base FairyGUI.Container, exposing only the
 * __tostring metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_RichTextFieldWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.RichTextField), typeof(FairyGUI.Container));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
