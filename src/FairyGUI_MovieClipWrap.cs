/*
 * Registers FairyGUI.MovieClip in Lua under base FairyGUI.Image, exposing only the __tostring
 * metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_MovieClipWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.MovieClip), typeof(FairyGUI.Image));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
