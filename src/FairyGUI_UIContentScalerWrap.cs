/*
 * Registers FairyGUI.UIContentScaler in Lua under base UnityEngine.MonoBehaviour, exposing only
 * Lua's __tostring metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_UIContentScalerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.UIContentScaler), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
