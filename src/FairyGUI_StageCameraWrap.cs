/*
 * Registers FairyGUI.StageCamera in Lua under base UnityEngine.MonoBehaviour, exposing only the
 * __tostring metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_StageCameraWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.StageCamera), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
