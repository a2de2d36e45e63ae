/*
 * Registers FairyGUI.PolygonMesh in Lua under base System.Object, exposing only the __tostring
 * metamethod.
 */
using System;
using LuaInterface;

public class FairyGUI_PolygonMeshWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FairyGUI.PolygonMesh), typeof(System.Object));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}
}
