/*
 * Registers FairyGUI.UIPanel in Lua under base UnityEngine.MonoBehaviour, exposing only the
 * __tostring metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_UIPanelWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.UIPanel), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
